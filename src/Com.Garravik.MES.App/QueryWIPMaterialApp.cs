/*
 * Builds a query over picklist rows joined to terminal, part and employee names, filters it by
 * record status plus an optional caller condition, optionally sorts it, and runs it through the
 * remoting proxy to return a DataTable.
 */
using System;
using System.Data;
using System.Text;
using ApServerProvider;


namespace Com.Garravik.MES.App
{
    public class QueryWIPMaterialApp : BaseApp
    {
        /// <summary>
        /// 构造函数，使用构造函数参数初始化基类已保护型字段
        /// </summary>
        public QueryWIPMaterialApp(RemotingProxy remotingProxy)
            : base(remotingProxy)
        {
            this.TABLE_NAME = "g_picklist"; //表名
            this.PK_NAME = "ruid"; //主键名
        }
        #region Publich Method

        /// <summary>
        /// 根据whereStr条件获取数据表
        /// </summary>
        public DataTable GetAll(RemotingProxy.RecordStatus status, string sortStr, string whereStr)
        {
            StringBuilder sqlstr = new StringBuilder(1024);
            sqlstr.Append("select b.terminal_name,c.part_no,a.lot_no,d.emp_name,  ");
            sqlstr.Append("\ta.update_ymd + ' ' + a.update_hms as update_time ");
            sqlstr.Append("\tfrom g_picklist a ");
            // Left joins keep picklist rows that have no matching terminal, part or employee, with
            // null names.
            sqlstr.Append("\tleft join sys_terminal b on a.terminal_id=b.terminal_id ");
            sqlstr.Append("\tleft join sys_part c on a.part_id=c.part_id ");
            sqlstr.Append("\tleft join sys_emp d on a.update_userid=d.emp_id ");
            // The status condition follows the a. alias, so every query filters g_picklist by
            // status first.
            sqlstr.Append(string.Format("where a.{0} ",
                _remotingProxy.GetStatusString(status).Trim()));
            if (!string.IsNullOrEmpty(whereStr))
            {
                // whereStr is appended verbatim, so its columns must use the a, b, c or d aliases.
                sqlstr.Append(" and " + whereStr);
            }
            if (!string.IsNullOrEmpty(sortStr)) sqlstr.Append(" order by " + sortStr);
            return _remotingProxy.GetDataTable(sqlstr.ToString());
        }
        #endregion

    }
}
