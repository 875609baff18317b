/*
 * Collects disposable objects in insertion order, skipping ones already held, so they can all be
 * disposed together by one Dispose call or released one at a time. Items removed with Forget are
 * dropped without being disposed.
 */
using System;
using System.Collections.Generic;

namespace Utility {
    public class Janitor : IDisposable {
        List<IDisposable> m_bin = new List<IDisposable>();
        bool m_disposed = false;


        /// <summary>
        /// Returns the same item so it can be registered inline where it is created.
        /// </summary>
        public T Add<T>(T item) where T : IDisposable {
            if (!m_bin.Contains(item))
                m_bin.Add(item);

            return item;
        }

        public void Add<T>(IEnumerable<T> itemList) where T : IDisposable {
            foreach(var item in itemList)
                if (!m_bin.Contains(item))
                    m_bin.Add(item);
        }

        public void Forget(IDisposable item) {
            if (!m_bin.Contains(item)) {
                throw new InvalidOperationException("Item not in Janitor's disposal list");
            }

            m_bin.Remove(item);
        }

        /// <summary>
        /// Forget throws for an untracked item, so that item is not disposed.
        /// </summary>
        public void Dispose(IDisposable item) {
            Forget(item);
            item.Dispose();
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~Janitor() {
            Dispose(false);
        }

        private void Dispose(bool disposing) {
            if (!m_disposed) {
                // The finalizer passes false and skips the held items; it only sets the flag.
                if (disposing) {
                    foreach (IDisposable item in m_bin) {
                        item.Dispose();
                    }
                    m_bin.Clear();
                }
                m_disposed = true;
            }
        }
    }
}
