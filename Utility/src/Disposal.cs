/*
 * Disposes every IDisposable element of a collection and, for lists and dictionaries, empties the
 * collection afterwards; Scrub picks the path by runtime type and then disposes the container
 * itself if it is disposable.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Utility
{
    //##################################################
    public static class Disposal
    {
        //--------------------------------------------------
        public static void ScrubEnumerable(IEnumerable coll)
        {
            foreach (object obj in coll)
            {
                if (obj != null && obj is IDisposable)
                {
                    ((IDisposable)obj).Dispose();
                }
            }
        }
        public static void ScrubList(IList list)
        {
            ScrubEnumerable(list);
            list.Clear();
        }
        public static void ScrubDict(IDictionary dict)
        {
            // Keys and values are disposed separately before Clear, since either side may hold
            // disposable objects.
            ScrubEnumerable(dict.Keys);
            ScrubEnumerable(dict.Values);
            dict.Clear();
        }
        public static void Scrub(object obj)
        {
            if (obj != null)
            {
                if (obj is IList) { ScrubList((IList)obj); }
                else if (obj is IDictionary) { ScrubDict((IDictionary)obj); }
                else if (obj is IEnumerable) { ScrubEnumerable((IEnumerable)obj); }
                // This runs after the contents are handled, so a disposable list has its elements
                // disposed and removed before the list itself is disposed.
                if (obj is IDisposable) { ((IDisposable)obj).Dispose(); }
            }
        }
        //--------------------------------------------------
    }
    //##################################################
}
