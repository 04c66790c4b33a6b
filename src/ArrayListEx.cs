/*
 * Unity component that, on Start, fills a non-generic ArrayList with two Card objects and converts
 * each element to a string.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ArrayListEx : MonoBehaviour
{
    public ArrayList arr = new ArrayList();
    void Start()
    {
        arr.Add(new Card(Card.Rank.ace));
        arr.Add(new Card(Card.Rank.eight));
        List<Card> hand = new List<Card>();

        for (int i = 0; i < arr.Count; i++)
        {
            // ArrayList elements are typed object, so this ToString call dispatches on each
            // element's runtime type.
            string text = arr[i].ToString();
        }
    }
};
