/*
 * Lets the user filter shipping print records by ship-date range, send status, process and line,
 * shows each delivery company with its count of matching rows, and writes result files for the
 * checked companies. LoadingInitialize wires the function keys and attaches every filter control
 * to SearchStatusChanged, so any filter change reruns Search, which also reloads the log grid.
 * Send and Export both call SendValidate to rebuild SendTarget, set UserPath, stop timMain and run
 * SendExec inside a FrmWait dialog. An empty UserPath means the configured send folders are used,
 * and only then does SendExec wait in WaitSendComplete for the written files to disappear.
 */
namespace App
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Drawing;
  using System.IO;
  using System.Text;
  using System.Threading;
  using System.Threading.Tasks;
  using System.Windows.Forms;

  /// <summary>
  /// 配送会社出荷報告
  /// </summary>
  public partial class FrmDataSend : FrmInheritClient
  {
    /// <summary>
    /// Ship codes of the checked rows. SendValidate replaces this list on each Send or Export, and
    /// SendExec and WaitSendComplete read it on the worker thread.
    /// </summary>
    private List<int> SendTarget = new List<int>();
    /// <summary>
    /// Empty for Send, so the configured folders are used; holds the chosen folder for Export.
    /// SendExec passes it to each database send call and skips WaitSendComplete when it is not
    /// empty.
    /// </summary>
    private string UserPath = string.Empty;

    /// <summary>
    /// コンストラクター
    /// </summary>
    public FrmDataSend()
    {
      InitializeComponent();
    }

    /// <summary>
    /// 起動時処理
    /// </summary>
    protected override void LoadingInitialize()
    {
      // ファンクションボタンの初期化 **********
      this.InitFuncButton();

      // F1 検索ボタンイベント
      this.InitFuncButton(FuncButton.F01, new FuncButtonEventDelegate(this.Search), false);

      // F2 送信ボタンイベント
      this.InitFuncButton(FuncButton.F02, new FuncButtonEventDelegate(this.Send), false);

      // F3 詳細ボタンイベント
      this.InitFuncButton(FuncButton.F03, new FuncButtonEventDelegate(this.Detail), false);

      // F4 エクスポートボタンイベント
      this.InitFuncButton(FuncButton.F04, new FuncButtonEventDelegate(this.Export), false);

      // F12 戻るボタンイベント
      this.InitFuncButton(FuncButton.F12, new FuncButtonEventDelegate(this.Unload), false);

      // **********
      // テーブルレイアウトパネル初期化
      this.dtpDate01.Value = DateTime.Now;
      // Both pickers start at today. Because they show a check box, their Checked state decides
      // whether each bound is used by Search.
      this.dtpDate02.Value = DateTime.Now;

      // **********
      this.cmbProc.SetData(ComboDiv.Proc, null, true);
      // The line list is built from the selected process, so the process combo must be filled
      // first.
      this.cmbLine.SetData(ComboDiv.Line, this.cmbProc.SelectedValue, true);

      // DataGridViewの初期化
      this.dgvData.InitialGridView(this);
      // Users cannot edit cells directly; the check box column changes only through
      // DgvData_CellClick.
      this.dgvData.EditMode = DataGridViewEditMode.EditProgrammatically;

      // セルクリックイベント
      this.dgvData.CellClick += new DataGridViewCellEventHandler(this.DgvData_CellClick);

      // セル描画イベント
      this.dgvData.CellFormatting += new DataGridViewCellFormattingEventHandler(this.DgvData_CellFormatting);

      // DataGridViewの初期化
      this.dgvLogs.InitialGridView(this);

      // セル描画イベント
      this.dgvLogs.CellFormatting += new DataGridViewCellFormattingEventHandler(this.DgvLog_CellFormatting);

      // **********
      this.dtpDate01.ValueChanged += this.SearchStatusChanged;
      // Change handlers are attached only after every filter has its starting value, so setting
      // those values does not start a search; the first search comes from ShownInitialize.
      this.dtpDate02.ValueChanged += this.SearchStatusChanged;
      // Switching radio buttons raises CheckedChanged on both the button that is unchecked and the
      // one that is checked. SearchStatusChanged ignores the unchecked one, so each switch gives
      // one search.
      this.rdoSend00.CheckedChanged += this.SearchStatusChanged;
      this.rdoSend01.CheckedChanged += this.SearchStatusChanged;
      this.rdoSend02.CheckedChanged += this.SearchStatusChanged;
      this.cmbLine.SelectedIndexChanged += this.SearchStatusChanged;
      this.cmbProc.SelectedIndexChanged += this.SearchStatusChanged;
    }

    /// <summary>
    /// 表示後処理
    /// </summary>
    protected override void ShownInitialize()
    {
      // Runs the first search once the form is visible.
      this.Search();
    }

    /// <summary>
    /// 終了時処理
    /// </summary>
    protected override void Terminate()
    {
      // 画面遷移
      AppContext.GetInstance.TransitionBack(this);
    }

    /// <summary>
    /// Shared handler for each filter control. It clears the notice area and searches again.
    /// </summary>
    private void SearchStatusChanged(object sender, EventArgs e)
    {
      try
      {
        if (sender is RadioButton)
        {
          RadioButton rdo = (RadioButton)sender;
          // For example, moving from 未 to 済 fires twice: rdoSend00 turning off returns here, and
          // rdoSend01 turning on searches.
          if (!rdo.Checked)
          {
            return;
          }
        }

        this.NoticeClear();

        // A process change reloads the line choices for the new process before the search runs.
        if (((Control)sender).Name == this.cmbProc.Name)
        {
          this.cmbLine.SetData(ComboDiv.Line, this.cmbProc.SelectedValue, true);
        }

        this.Search();
      }
      catch (Exception ex)
      {
        // Errors are shown on screen rather than leaving the event handler.
        this.Notice(ex);
      }
    }

    private void DgvData_CellClick(object sender, DataGridViewCellEventArgs e)
    {
      try
      {
        // Clicks on a header have index -1 and are ignored here.
        if (e.ColumnIndex > -1 && e.RowIndex > -1)
        {
          if (e.ColumnIndex == this.colSelect.Index)
          {
            // Rows whose count is the string "0" cannot be checked. DgvData_CellFormatting shows
            // these same rows in grey.
            if (Util.GetStr(this.dgvData.Rows[e.RowIndex].Cells[this.colSendCnt.Index].Value) == "0")
            {
              return;
            }

            DataGridViewCheckBoxCell chk = this.dgvData.CurrentCell as DataGridViewCheckBoxCell;
            // A cell that was never set holds null and counts as unchecked, so the first click
            // sets it to true.
            bool check = chk.Value == null || !(bool)chk.Value;
            chk.Value = check;
            // Redraws the cell so the new value appears at once, because the grid is not in edit
            // mode.
            this.dgvData.RefreshEdit();
          }
        }
      }
      catch (Exception ex)
      {
        Logger.Output(LogKbn.Error, ex);
      }
    }

    private void DgvData_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
    {
      try
      {
        DataGridView dgv = (DataGridView)sender;
        if (e.RowIndex >= 0)
        {
          // Column 0 is colSelect in the designer order. Testing one column means the row style is
          // set once per row.
          if (e.ColumnIndex == 0)
          {
            if (Util.GetStr(dgv.Rows[e.RowIndex].Cells[this.colSendCnt.Index].Value) == "0")
            {
              dgv.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Gray;
            }
          }
        }
      }
      catch (Exception ex)
      {
        Logger.Output(LogKbn.Error, ex);
      }
    }

    /// <summary>
    /// ログ行描画
    /// </summary>
    /// <param name="sender">センダー</param>
    /// <param name="e">イベント</param>
    private void DgvLog_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
    {
      try
      {
        DataGridView dgv = (DataGridView)sender;
        if (e.RowIndex >= 0)
        {
          if (e.ColumnIndex == 0)
          {
            // Calling GetHashCode on an int-based enum gives its numeric value. The string of that
            // number is compared with LOG_KBN, so error rows turn red and debug rows magenta;
            // other rows keep the default colour.
            if (Util.GetStr(this.dgvLogs.Rows[e.RowIndex].Cells[this.colLogKbn.Index].Value) == LogKbn.Error.GetHashCode().ToString())
            {
              this.dgvLogs.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
            }
            else if (Util.GetStr(this.dgvLogs.Rows[e.RowIndex].Cells[this.colLogKbn.Index].Value) == LogKbn.Debug.GetHashCode().ToString())
            {
              this.dgvLogs.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Magenta;
            }
          }
        }
      }
      catch (Exception ex)
      {
        Logger.Output(LogKbn.Error, ex);
      }
    }

    #region ファンクションボタンイベント
    /// <summary>
    /// 検索ファンクション押下処理
    /// </summary>
    private void Search()
    {
      // The filters go only into the grouped subquery. Because of the LEFT JOIN, every M_SHIP row
      // is still listed, and COALESCE gives SEND_CNT 0 when a company has no matches.
      StringBuilder sql = new StringBuilder();
      StringBuilder whe = new StringBuilder();
      BindParams prms = new BindParams();

      whe.Clear();
      prms.Clear();

      // Ship dates are compared as yyyyMMdd strings. Fixed-width digits sort in date order, so for
      // example "20260105" is before "20260110". An unchecked picker leaves that side of the range
      // open.
      if (this.dtpDate01.Checked)
      {
        whe.Append(" AND SHIP_DATE >= :p1");
        prms.Append("p1", DbParameterType.VarChar, this.dtpDate01.Value.ToString("yyyyMMdd"));
      }

      if (this.dtpDate02.Checked)
      {
        whe.Append(" AND SHIP_DATE <= :p2");
        prms.Append("p2", DbParameterType.VarChar, this.dtpDate02.Value.ToString("yyyyMMdd"));
      }

      // p3 is always bound: "0" selects NotSend, "1" selects Send, and any other value, such as
      // "2" from rdoSend02, selects TmpSend.
      if (this.pnlSendSt.GetValue() == "0")
      {
        whe.Append(" AND SEND_ST = :p3");
        prms.Append("p3", DbParameterType.Numeric, (int)T_Print.SendSt.NotSend);
      }
      else if (this.pnlSendSt.GetValue() == "1")
      {
        whe.Append(" AND SEND_ST = :p3");
        prms.Append("p3", DbParameterType.Numeric, (int)T_Print.SendSt.Send);
      }
      else
      {
        whe.Append(" AND SEND_ST = :p3");
        prms.Append("p3", DbParameterType.Numeric, (int)T_Print.SendSt.TmpSend);
      }

      // Index 0 applies no filter; any later entry filters by its value.
      if (this.cmbProc.SelectedIndex > 0)
      {
        whe.Append(" AND PROC_NO = :PROC_NO");
        prms.Append("PROC_NO", DbParameterType.Numeric, this.cmbProc.SelectedValue);
      }

      if (this.cmbLine.SelectedIndex > 0)
      {
        whe.Append(" AND LINE_NO = :LINE_NO");
        prms.Append("LINE_NO", DbParameterType.Numeric, this.cmbLine.SelectedValue);
      }

      sql.Clear();
      sql.Append("SELECT");
      sql.Append("  M.SHIP_CD");
      sql.Append(", M.SHIP_NM");
      sql.Append(", M.NOTE");
      sql.Append(", COALESCE(A.PRINT_CNT, 0) AS SEND_CNT");
      sql.Append("  FROM M_SHIP M");
      sql.Append("  LEFT JOIN (");
      sql.Append("       SELECT SHIP_CD");
      sql.Append("            , COUNT(1) AS PRINT_CNT");
      sql.Append("         FROM T_PRINT");
      sql.Append("        WHERE WORK_ST = :WORK_ST");
      sql.Append(whe);
      sql.Append("        GROUP BY");
      sql.Append("              SHIP_CD");
      sql.Append("       ) A");
      sql.Append("    ON A.SHIP_CD = M.SHIP_CD");
      sql.Append(" ORDER BY");
      sql.Append("  SHIP_CD");
      // The subquery always counts only T_PRINT rows whose WORK_ST is 1.
      prms.Append("WORK_ST", DbParameterType.Numeric, 1);

      DataTable dt = Database.GetInstance.ExecuteGetReader(sql, prms, true);
      this.dgvData.SetDataSource(dt, true);

      // Every search also reloads the log grid.
      this.LogSearch(true);
    }

    /// <summary>
    /// ログ検索処理
    /// </summary>
    /// <param name="log">ログ記述フラグ</param>
    private void LogSearch(bool log = true)
    {
      // Gets the newest log rows, ordered by ID descending, whose TAG or APP_KBN matches the bound
      // values. The proc name is looked up per row through a subquery.
      StringBuilder sql = new StringBuilder();
      BindParams prms = new BindParams();

      sql.Clear();
      sql.Append("SELECT CREATED");
      sql.Append("     , LOG_KBN");
      sql.Append("     , DETAIL");
      sql.Append("     , GET_KEYVALUE('LOG_KBN', LOG_KBN) AS LOG_KBN_NM");
      sql.Append("     , (SELECT PROC_NM FROM M_PROC WHERE PROC_NO = T_LOG.PROC_NO) AS PROC_DV");
      sql.Append("  FROM T_LOG");
      sql.Append(" WHERE 1 = 1");
      sql.Append("   AND (TAG = :pa OR APP_KBN = :pb)");
      sql.Append(" ORDER BY");
      sql.Append("       ID DESC");
      sql.Append(" LIMIT :pc");

      prms.Clear();
      // The value 10 is the same as the last argument this form passes to PutLog.
      prms.Append("pa", DbParameterType.VarChar, 10);
      prms.Append("pb", DbParameterType.Numeric, 5);
      // The limit of 100 matches the "（最新100件）" label shown under the caption.
      prms.Append("pc", DbParameterType.Numeric, 100);

      DataTable dt = Database.GetInstance.ExecuteGetReader(sql, prms, log);
      // The log parameter decides whether ExecuteGetReader records this query.
      this.dgvLogs.SetDataSource(dt, true);
    }

    /// <summary>
    /// 更新
    /// </summary>
    /// <param name="shipCd">配送会社コード</param>
    private void PeekUpdate(int shipCd)
    {
      // Counts today's T_PRINT rows for the company, ignoring the screen filters, and compares
      // that count with the stored PEEK_DAILY_REAL_VAL. It rewrites the peak only when today's
      // count is higher. For example, 120 today against a stored 95 sets the peak to 120 with
      // today's date, while 80 changes nothing.
      StringBuilder sql = new StringBuilder();
      BindParams prms = new BindParams();

      int actVal = 0;
      int peekVal = 0;

      sql.Clear();
      sql.Append("SELECT COUNT(*) AS RCNT");
      sql.Append("  FROM T_PRINT");
      sql.Append(" WHERE SHIP_DATE = :p1");
      sql.Append("   AND SHIP_CD = :p2");

      prms.Clear();
      // Always today's date, not the range chosen on screen.
      prms.Append("p1", DbParameterType.VarChar, DateTime.Now.ToString("yyyyMMdd"));
      prms.Append("p2", DbParameterType.Numeric, shipCd);

      DataTable dt1 = Database.GetInstance.ExecuteGetReader(sql, prms, true);
      if (dt1.Rows.Count > 0)
      {
        actVal = Util.GetInt(dt1.Rows[0][0]);
      }

      sql.Clear();
      sql.Append("SELECT *");
      sql.Append("  FROM M_SHIP");
      sql.Append(" WHERE SHIP_CD = :p1");

      prms.Clear();
      prms.Append("p1", DbParameterType.Numeric, shipCd);

      DataTable dt2 = Database.GetInstance.ExecuteGetReader(sql, prms, true);
      if (dt2.Rows.Count > 0)
      {
        // If the company is missing from M_SHIP, peekVal stays 0, so any positive count leads to
        // an UPDATE that matches no row.
        peekVal = Util.GetInt(dt2.Rows[0]["PEEK_DAILY_REAL_VAL"]);
      }

      if (actVal > peekVal)
      {
        sql.Clear();
        sql.Append("UPDATE M_SHIP");
        sql.Append(" SET");
        sql.Append("  PEEK_DAILY_REAL_VAL = :pa");
        sql.Append(", PEEK_DAY = :pb");
        sql.Append(", UPDATED = CURRENT_TIMESTAMP");
        sql.Append(", UPDATED_BY = :pz");
        sql.Append(" WHERE SHIP_CD = :p1");

        prms.Clear();
        prms.Append("p1", DbParameterType.Numeric, shipCd);
        prms.Append("pa", DbParameterType.Numeric, actVal);
        prms.Append("pb", DbParameterType.Date, DateTime.Now);
        // ProcNm, from the base form, is recorded as the updater.
        prms.Append("pz", DbParameterType.VarChar, this.ProcNm);

        Database.GetInstance.Execute(sql, prms, true);
      }
    }
    #endregion

    #region 詳細処理
    /// <summary>
    /// 詳細ファンクション押下処理
    /// </summary>
    private void Detail()
    {
      // 画面遷移
      AppContext.GetInstance.Transition(new FrmDataSendDetail(this.dtpDate01, this.dtpDate01.Checked, this.dtpDate02, this.dtpDate02.Checked, this.rdoSend00, this.rdoSend01, Util.GetStr(this.cmbProc.SelectedValue), Util.GetStr(this.cmbLine.SelectedValue)), null);
    }
    #endregion

    #region 送信処理
    /// <summary>
    /// F2キー押下処理
    /// </summary>
    private void Send()
    {
      // A false result means a warning was shown or the user declined the confirmation. In either
      // case nothing is sent.
      if (!this.SendValidate(ref SendTarget))
      {
        return;
      }

      // An empty UserPath selects the configured send folders and makes SendExec wait for the
      // files to be removed.
      this.UserPath = string.Empty;
      // The timer is paused while the dialog runs. The finally block restarts it even if the send
      // throws.
      this.timMain.Stop();

      try
      {
        using (FrmWait frm = new FrmWait())
        {
          frm.ExecFunction += this.SendExec;
          frm.ShowDialog(this);
          if (frm.DialogResult != DialogResult.OK)
          {
            // frm.Ex may be null, so the null-conditional keeps the log call from failing. The
            // failure is then logged and shown.
            Database.GetInstance.PutLog(LogKbn.Error.GetHashCode(), string.Format("配送会社出荷報告失敗／{0}", frm.Ex?.Message), string.Empty, 10);
            this.Notice(frm.Ex);
          }

          // Searches again whatever the outcome, so the counts and statuses reflect any changes
          // the send made.
          this.Search();
        }
      }
      finally
      {
        this.timMain.Start();
      }
    }
    #endregion

    #region エクスポート処理
    /// <summary>
    /// F4キー押下処理
    /// </summary>
    private void Export()
    {
      // An empty string means the folder browse was cancelled, and nothing happens.
      string path = Util.BrowseFolder("フォルダを選択してください。");
      if (path != string.Empty)
      {
        // When a folder is passed, the check for existing files and the confirmation message both
        // use the chosen folder.
        if (!this.SendValidate(ref SendTarget, path))
        {
          return;
        }

        // A non-empty UserPath sends the output to this folder and skips WaitSendComplete.
        this.UserPath = path;
        this.timMain.Stop();

        try
        {
          using (FrmWait frm = new FrmWait())
          {
            frm.ExecFunction += this.SendExec;
            frm.ShowDialog(this);
            if (frm.DialogResult != DialogResult.OK)
            {
              Database.GetInstance.PutLog(LogKbn.Error.GetHashCode(), string.Format("配送会社出荷報告失敗／{0}", frm.Ex?.Message), string.Empty, 10);
              this.Notice(frm.Ex);
            }

            this.Search();
          }
        }
        finally
        {
          this.timMain.Start();
        }
      }
    }
    #endregion

    #region 出荷実績送信処理
    /// <summary>
    /// 出荷実績送信
    /// </summary>
    /// <returns>送信タスク</returns>
    private async Task SendExec()
    {
      // The whole send runs on a thread-pool thread. Control values are read through Invoke.
      await Task.Run(() =>
      {
        bool result = false;
        int okCnt = 0;
        int ngCnt = 0;

        string shipDate01 = string.Empty;
        string shipDate02 = string.Empty;
        int sendSt = 0;
        int procNo = 0;
        int lineNo = 0;

        // Reads the filters once on the UI thread before the loop. procNo and lineNo stay 0 when
        // index 0 is selected. Both dates are read as they are, which is sound because
        // SendValidate requires both pickers to be checked.
        this.Invoke(new Action(() =>
        {
          shipDate01 = this.dtpDate01.Value.ToString("yyyyMMdd");
          shipDate02 = this.dtpDate02.Value.ToString("yyyyMMdd");
          sendSt = Util.GetInt(this.pnlSendSt.GetValue());

          if (this.cmbProc.SelectedIndex > 0)
          {
            procNo = Util.GetInt(this.cmbProc.SelectedValue);
          }

          if (this.cmbLine.SelectedIndex > 0)
          {
            lineNo = Util.GetInt(this.cmbLine.SelectedValue);
          }
        }));

        // Companies are processed in the order SendValidate added them, which is grid row order.
        foreach (int code in SendTarget)
        {
          string name = ShipCd.GetShipNm(code);
          // Invoke waits until the progress notice is shown and the log grid is reloaded. DoEvents
          // lets the form repaint before the long call.
          this.Invoke(new Action(() =>
          {
            this.SendNotice("MSG_I_00201", name);
            this.LogSearch();
            Application.DoEvents();
          }));

          // The daily peak is recorded before each send, whether or not the send succeeds.
          this.PeekUpdate(code);

          switch (code)
          {
            case ShipCd.Yamato:
              // Each call returns success or failure and leaves its message in
              // Database.GetInstance.Message, which is reported below.
              result = Database.GetInstance.SendResultYamato(shipDate01, shipDate02, sendSt, procNo, lineNo, this.UserPath);
              break;
            case ShipCd.Jp:
              result = Database.GetInstance.SendResultJp(shipDate01, shipDate02, sendSt, procNo, lineNo, this.UserPath);
              break;
            case ShipCd.Sagawa:
              result = Database.GetInstance.SendResultSbs(shipDate01, shipDate02, sendSt, procNo, lineNo, this.UserPath);
              break;
            case ShipCd.Seino:
              result = Database.GetInstance.SendResultSeino(shipDate01, shipDate02, sendSt, procNo, lineNo, this.UserPath);
              break;
            default:
              // An unknown code is treated as a failed send with its own message, so the loop
              // continues.
              Database.GetInstance.Message = string.Format("未知の配送会社コード({0})", code);
              result = false;
              break;
          }

          // Each result is both noticed and written to T_LOG, then counted.
          if (result)
          {
            this.SendNotice("MSG_I_99999", Database.GetInstance.Message);
            okCnt++;
          }
          else
          {
            this.SendNotice("MSG_E_99999", Database.GetInstance.Message);
            ngCnt++;
          }
        }

        // One success is enough to finish normally. For example, 2 successes and 1 failure
        // complete without error, and the failure appears only in the notices and the log. Zero
        // successes throw, and the exception leaves the task.
        if (okCnt > 0)
        {
          if (string.IsNullOrEmpty(this.UserPath))
          {
            // Waiting happens only for sends to the configured folders, not for exports.
            this.WaitSendComplete();
          }
        }
        else
        {
          throw new Exception(string.Format("出荷実績送信に失敗しました。"));
        }
      });
    }

    /// <summary>
    /// 送信前バリデーション
    /// </summary>
    /// <returns>処理正否</returns>
    private bool SendValidate(ref List<int> target, string userPath = "")
    {
      // Lists the checked companies, blocks the operation when a target file already exists, and
      // returns the user's answer to the confirmation.
      string shipInfos = string.Empty;
      // Assigning through ref replaces SendTarget, so companies from an earlier operation never
      // carry over.
      target = new List<int>();

      // Both dates are required here, unlike Search, which accepts an open range.
      if (!this.dtpDate01.Checked || !this.dtpDate02.Checked)
      {
        this.Notice("MSG_W_00401");
        return false;
      }

      foreach (DataGridViewRow row in this.dgvData.Rows)
      {
        object obj = row.Cells[this.colSelect.Index].Value;
        // Unchecked cells and cells never set (null) both count as false.
        bool chk = (obj is bool && (bool)obj);
        if (chk)
        {
          int shipCd = Util.GetInt(row.Cells[this.colShipCd.Index].Value);

          // Duplicate codes are skipped, but shipInfos still gets a line for each checked row.
          if (!target.Contains(shipCd))
          {
            target.Add(shipCd);
          }

          if (shipInfos.Length > 0)
          {
            shipInfos += "\n";
          }

          // Builds lines such as "name(12件)" joined by newlines for the confirmation message.
          shipInfos += row.Cells[this.colShipNm.Index].Value.ToString() + "(" + row.Cells[this.colSendCnt.Index].Value.ToString() + "件)";
        }
      }

      if (target.Count == 0)
      {
        this.Notice("MSG_W_90004");
        return false;
      }

      string path = string.Empty;
      string file = string.Empty;
      string sendPath = string.Empty;
      foreach (int code in target)
      {
        switch (code)
        {
          case ShipCd.Yamato:
            // An export changes only the folder; the configured file name for that company is
            // still used.
            path = userPath == string.Empty ? Session.GetInstance.SystemInfo.YmSendFolder : userPath;
            file = Session.GetInstance.SystemInfo.YmSendFileNm;
            sendPath = Path.Combine(path, file);
            break;
          case ShipCd.Jp:
            path = userPath == string.Empty ? Session.GetInstance.SystemInfo.JpSendFolder : userPath;
            file = Session.GetInstance.SystemInfo.JpSendFileNm;
            sendPath = Path.Combine(path, file);
            break;
          case ShipCd.Sagawa:
            path = userPath == string.Empty ? Session.GetInstance.SystemInfo.SbSendFolder : userPath;
            file = Session.GetInstance.SystemInfo.SbSendFileNm;
            sendPath = Path.Combine(path, file);
            break;
          case ShipCd.Seino:
            path = userPath == string.Empty ? Session.GetInstance.SystemInfo.SnSendFolder : userPath;
            file = Session.GetInstance.SystemInfo.SnSendFileNm;
            sendPath = Path.Combine(path, file);
            break;
        }

        // Any existing file at a target path stops the whole operation before anything is written.
        if (this.CountSendFiles(code, path, file, sendPath) > 0)
        {
          this.Notice("MSG_W_00201");
          return false;
        }
      }

      // Send and export use different confirmation messages, and the user's answer becomes the
      // result.
      if (userPath == string.Empty)
      {
        return this.MsgBox("MSG_A_00201", shipInfos);
      }
      else
      {
        return this.MsgBox("MSG_A_00202", shipInfos);
      }
    }

    /// <summary>
    /// 既存ファイル件数取得
    /// </summary>
    /// <param name="shipCd">配送会社コード</param>
    /// <returns>送信前ファイル件数</returns>
    private int CountSendFiles(int shipCd, string sendFolder, string sendFileNm, string sendPath)
    {
      int result = 0;

      // Returns 1 when the exact path exists and 0 otherwise; the code, folder and name arguments
      // are not used.
      bool exists = File.Exists(sendPath);
      result = (exists == true) ? 1 : 0;

      return result;
    }

    /// <summary>
    /// 送信結果通知
    /// </summary>
    /// <param name="id">メッセージＩＤ</param>
    /// <param name="values">可変情報</param>
    private void SendNotice(string id, params object[] values)
    {
      // Resolves the message type and text so the same message is both shown and written to T_LOG
      // under the "実績送信" tag.
      int typ = Messages.GetInstance.GetMessageType(id);
      string msg = Messages.GetInstance.GetMessage(id, values);

      // 通知
      this.Notice(id, values);

      // ログ記録
      Database.GetInstance.PutLog(typ, msg, "実績送信", 10);
    }

    /// <summary>
    /// 送信結果待機
    /// </summary>
    private void WaitSendComplete()
    {
      // 送信先フォルダに出力されたファイルが削除されるまで待機する
      DateTime checkTm = DateTime.Now;
      // -1 means no count has been taken yet, so the first pass always sets the baseline.
      int fileCount = -1;

      while (true)
      {
        string folder = string.Empty;
        string file = string.Empty;
        string path = string.Empty;

        int fileCnt = 0;
        // Sums the files still present in the configured folders for every target company.
        foreach (var vl in this.SendTarget)
        {
          switch (vl)
          {
            case ShipCd.Yamato:
              folder = Session.GetInstance.SystemInfo.YmSendFolder;
              file = Session.GetInstance.SystemInfo.YmSendFileNm;
              path = Path.Combine(folder, file);
              break;
            case ShipCd.Jp:
              folder = Session.GetInstance.SystemInfo.JpSendFolder;
              file = Session.GetInstance.SystemInfo.JpSendFileNm;
              path = Path.Combine(folder, file);
              break;
            case ShipCd.Sagawa:
              folder = Session.GetInstance.SystemInfo.SbSendFolder;
              file = Session.GetInstance.SystemInfo.SbSendFileNm;
              path = Path.Combine(folder, file);
              break;
            case ShipCd.Seino:
              folder = Session.GetInstance.SystemInfo.SnSendFolder;
              file = Session.GetInstance.SystemInfo.SnSendFileNm;
              path = Path.Combine(folder, file);
              break;
          }

          fileCnt += this.CountSendFiles(vl, folder, file, path);
        }

        // Returns once no target file remains.
        if (fileCnt == 0)
        {
          return;
        }

        // The clock resets on the first pass and whenever the count drops. For example, 3 files
        // drop to 2 after 20 seconds and the clock restarts; if 2 remain for more than 60 more
        // seconds, the method throws. The timeout measures time without progress, not total time.
        if ((fileCount < 0) || (fileCnt < fileCount))
        {
          checkTm = DateTime.Now;
          fileCount = fileCnt;
        }

        // タイムアウトチェック（60秒）
        if (checkTm.AddSeconds(60) < DateTime.Now)
        {
          throw new Exception(string.Format("出荷実績送信に失敗しました。(タイムアウト)"));
        }

        // Checks once per second. This blocks only the worker thread, not the form.
        Thread.Sleep(1000);
      }
    }
    #endregion
  }
}
