/// <summary>
/// A playing card holding a single rank, ace through king.
/// </summary>
public class Card
{
    public enum Rank { ace, two, three, four, five, six, seven, eight, nine, ten, jack, queen, king }

    public Rank rank;

    public Card(Rank rank)
    {
        this.rank = rank;
    }
}
