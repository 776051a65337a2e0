/*
 * Persistent row describing one audited data change: when it happened, the user, application and
 * host behind it, the table, key and description of the affected row, the column, and its old and
 * new values. Every member is a plain field with a get/set pair and no checks, so strings start as
 * null and AuditDate as DateTime.MinValue until set.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
  public class Audyt : ObiektTrwaly
  {
    #region Pola
    private DateTime _AuditDate;
    private string _SysUser;
    private string _Application;
    private string _HostName;
    private string _TableName;
    /// <summary>
    /// A single character marks the kind of change, and nothing here limits which characters are
    /// accepted.
    /// </summary>
    private char _Operation;
    private long _PrimaryKey;
    private string _RowDescription;
    private string _SecondaryRow;
    private string _ColumnName;
    /// <summary>
    /// Both values are stored as text whatever the column's type, and nothing here parses them.
    /// </summary>
    private string _OldValue;
    private string _NewValue;
    #endregion Pola

    #region Właściwości
    public DateTime AuditDate
    {
      get { return _AuditDate; }
      set { _AuditDate = value; }
    }

    public string SysUser
    {
      get { return _SysUser; }
      set { _SysUser = value; }
    }

    public string Application
    {
      get { return _Application; }
      set { _Application = value; }
    }

    public string HostName
    {
      get { return _HostName; }
      set { _HostName = value; }
    }

    public string TableName
    {
      get { return _TableName; }
      set { _TableName = value; }
    }

    public char Operation
    {
      get { return _Operation; }
      set { _Operation = value; }
    }

    public long PrimaryKey
    {
      get { return _PrimaryKey; }
      set { _PrimaryKey = value; }
    }

    public string RowDescription
    {
      get { return _RowDescription; }
      set { _RowDescription = value; }
    }

    public string SecondaryRow
    {
      get { return _SecondaryRow; }
      set { _SecondaryRow = value; }
    }

    public string ColumnName
    {
      get { return _ColumnName; }
      set { _ColumnName = value; }
    }

    public string OldValue
    {
      get { return _OldValue; }
      set { _OldValue = value; }
    }

    public string NewValue
    {
      get { return _NewValue; }
      set { _NewValue = value; }
    }
    #endregion Właściwości
  }
}
