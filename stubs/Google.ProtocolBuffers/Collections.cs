// Stand-in for the protobuf-csharp-port runtime (package Google.ProtocolBuffers), which is not served.
// The list that backs every repeated field: freely changed while a builder owns it, frozen once built.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections {
  public interface IPopsicleList<T> : IList<T> {
    void Add(IEnumerable<T> collection);
  }

  public sealed class PopsicleList<T> : Collection<T>, IPopsicleList<T> {
    private bool readOnly;

    /// <summary>After this call every change throws NotSupportedException.</summary>
    public void MakeReadOnly() {
      readOnly = true;
    }

    public void Add(IEnumerable<T> collection) {
      foreach (T item in new List<T>(collection)) {
        Add(item);
      }
    }

    private void ValidateModification() {
      if (readOnly) {
        throw new NotSupportedException("List is read-only");
      }
    }

    protected override void InsertItem(int index, T item) {
      ValidateModification();
      base.InsertItem(index, item);
    }

    protected override void SetItem(int index, T item) {
      ValidateModification();
      base.SetItem(index, item);
    }

    protected override void RemoveItem(int index) {
      ValidateModification();
      base.RemoveItem(index);
    }

    protected override void ClearItems() {
      ValidateModification();
      base.ClearItems();
    }
  }

  public static class Lists {
    public static IList<T> AsReadOnly<T>(IList<T> list) {
      return new ReadOnlyCollection<T>(list);
    }
  }
}
