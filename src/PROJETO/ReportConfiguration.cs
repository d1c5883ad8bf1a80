/*
 * Holds a report name and folder, and collects data source registrations in the order they are
 * added.
 */
using System.Collections.Generic;

public class ReportConfiguration
{
    public string Report;
    public string Folder;
    public List<string[]> DataSources = new List<string[]>();

    public ReportConfiguration(string report, string folder)
    {
        Report = report;
        Folder = folder;
    }

    public void RegisterDataSource(string report, string dataSource, string connection)
    {
        // Each entry is ordered report, data source, connection, and duplicates are kept.
        DataSources.Add(new[] { report, dataSource, connection });
    }
}
