namespace SELNEVEX {
  /// <summary>
  /// Marks the SELNEVEX message classes that the client hands to its device link. It declares no
  /// member, since nothing calls one through it.
  /// </summary>
  public interface ProtoInterface {
  }
}
