/*
 * Builds an IlImporter_2_0 over a file from the test data folder, using the program's connection
 * string and a fixed default period end. Constructing one only wires the events. Run or Execute
 * then does the import, and the error messages and the stop event's arguments are collected for
 * the test to check afterwards.
 */
using SELLEZO.Arc;
using System;
using System.Collections.Generic;
using System.IO;

namespace IlutilStandard.Tests
{
  /// <summary>
  /// Runs IlImporter_2_0 as the main window does, against the database the settings name, and
  /// keeps what its events said.
  /// </summary>
  internal class IlImport
  {
    /// <summary>
    /// Comes from the program's own settings, so the tests and the code under test use the same
    /// database.
    /// </summary>
    public static readonly string ConnectionString = SELLEZO.ARC.IlutilStandard.Properties.Settings.Default.ILUTILConnectionString;

    /// <summary>
    /// Used as REPORT_PED for a branch whose period end is blank in the file.
    /// </summary>
    public static readonly DateTime DefaultPed = new DateTime(2024, 3, 17);

    public readonly List<string> Errors = new List<string>();

    public readonly IlImporter_2_0 Importer;

    /// <summary>
    /// Each instance gets a fresh temp file, so the log it holds belongs to one import only.
    /// </summary>
    public readonly string LogFile = Path.GetTempFileName();

    /// <summary>
    /// Stays null until OnStopImport fires.
    /// </summary>
    public IlImporterEventArgs Stopped;

    public IlImport(string dataFile, params string[] filters)
    {
      Importer = new IlImporter_2_0(Data(dataFile), ConnectionString, DefaultPed, LogFile);
      Importer.FILTERS = filters;
      IlImporter_2_0.IlImporterEventHandler ignore = (sender, e) => { };
      Importer.OnScanFile += ignore;
      Importer.OnFileScanComplete += ignore;
      Importer.OnStartImport += ignore;
      Importer.OnSaveTicket += ignore;
      Importer.OnImportError += (sender, e) => Errors.Add(e.Message);
      Importer.OnStopImport += (sender, e) => Stopped = e;
    }

    public static string Data(string name)
    {
      // Resolves data/<name> next to the test assembly, turning its CodeBase URI into a local
      // path.
      return Path.Combine(Path.GetDirectoryName(new Uri(typeof(IlImport).Assembly.CodeBase).LocalPath), "data", name);
    }

    /// <summary>
    /// Callers read Stopped and Errors right after this returns, so they rely on Execute raising
    /// its events before it returns.
    /// </summary>
    public static IlImport Run(string dataFile, params string[] filters)
    {
      IlImport import = new IlImport(dataFile, filters);
      import.Importer.Execute();
      return import;
    }
  }
}
