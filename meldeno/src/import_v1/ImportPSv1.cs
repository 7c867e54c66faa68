namespace meldeno.import_v1
{
  /// <summary>
  /// Runs the ImportBase import unchanged; only the constructor is passed through.
  /// </summary>
  public class ImportPSv1 : ImportBase
  {
    public ImportPSv1(string file_name) : base(file_name) { }
  }
}
