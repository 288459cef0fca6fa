namespace App
{
    /// <summary>
    /// システム設定（V_SYSTEM：M_SYSTEMの各キーを1行にしたもの）
    /// </summary>
    public class SystemInfo
    {
        /// <summary>YM_SEND_METHOD</summary>
        public int YmSendMethod { get; set; }

        /// <summary>YM_SEND_FILE_NM</summary>
        public string YmSendFileNm { get; set; }

        /// <summary>YM_SEND_FOLDER</summary>
        public string YmSendFolder { get; set; }

        /// <summary>YM_SAVE_FOLDER</summary>
        public string YmSaveFolder { get; set; }

        /// <summary>YM_START_CD</summary>
        public string YmStartCd { get; set; }

        /// <summary>YM_CONTACT</summary>
        public string YmContact { get; set; }

        /// <summary>YM_BILL_CD</summary>
        public string YmBillCd { get; set; }

        /// <summary>YM_SEND_DEST_NAME</summary>
        public string YmSendDestName { get; set; }

        /// <summary>YM_SEND_DEST_ADDRESS</summary>
        public string YmSendDestAddress { get; set; }

        /// <summary>YM_SEND_DEST_CC</summary>
        public string YmSendDestCc { get; set; }

        /// <summary>YM_SEND_SUBJECT</summary>
        public string YmSendSubject { get; set; }

        /// <summary>YM_SEND_BODY</summary>
        public string YmSendBody { get; set; }

        /// <summary>JP_SEND_METHOD</summary>
        public int JpSendMethod { get; set; }

        /// <summary>JP_SEND_FILE_NM</summary>
        public string JpSendFileNm { get; set; }

        /// <summary>JP_SEND_FOLDER</summary>
        public string JpSendFolder { get; set; }

        /// <summary>JP_SAVE_FOLDER</summary>
        public string JpSaveFolder { get; set; }

        /// <summary>JP_BIZ_CARD_CD</summary>
        public string JpBizCardCd { get; set; }

        /// <summary>JP_RECP_SHOP_NM</summary>
        public string JpRecpShopNm { get; set; }

        /// <summary>JP_SEND_DEST_NAME</summary>
        public string JpSendDestName { get; set; }

        /// <summary>JP_SEND_DEST_ADDRESS</summary>
        public string JpSendDestAddress { get; set; }

        /// <summary>JP_SEND_DEST_CC</summary>
        public string JpSendDestCc { get; set; }

        /// <summary>JP_SEND_SUBJECT</summary>
        public string JpSendSubject { get; set; }

        /// <summary>JP_SEND_BODY</summary>
        public string JpSendBody { get; set; }

        /// <summary>SB_SEND_METHOD</summary>
        public int SbSendMethod { get; set; }

        /// <summary>SB_SEND_FILE_NM</summary>
        public string SbSendFileNm { get; set; }

        /// <summary>SB_SEND_FOLDER</summary>
        public string SbSendFolder { get; set; }

        /// <summary>SB_SAVE_FOLDER</summary>
        public string SbSaveFolder { get; set; }

        /// <summary>SB_BILL_CD</summary>
        public string SbBillCd { get; set; }

        /// <summary>SB_SHIP_AREA_CD</summary>
        public string SbShipAreaCd { get; set; }

        /// <summary>SB_SHIP_AREA_ADDR_CD</summary>
        public string SbShipAreaAddrCd { get; set; }

        /// <summary>SB_SEND_DEST_NAME</summary>
        public string SbSendDestName { get; set; }

        /// <summary>SB_SEND_DEST_ADDRESS</summary>
        public string SbSendDestAddress { get; set; }

        /// <summary>SB_SEND_DEST_CC</summary>
        public string SbSendDestCc { get; set; }

        /// <summary>SB_SEND_SUBJECT</summary>
        public string SbSendSubject { get; set; }

        /// <summary>SB_SEND_BODY</summary>
        public string SbSendBody { get; set; }

        /// <summary>SN_SEND_METHOD</summary>
        public int SnSendMethod { get; set; }

        /// <summary>SN_SEND_FILE_NM</summary>
        public string SnSendFileNm { get; set; }

        /// <summary>SN_SEND_FOLDER</summary>
        public string SnSendFolder { get; set; }

        /// <summary>SN_SAVE_FOLDER</summary>
        public string SnSaveFolder { get; set; }

        /// <summary>SN_RECP_SHOP_NM</summary>
        public string SnRecpShopNm { get; set; }

        /// <summary>SN_RECP_SHOP_TEL</summary>
        public string SnRecpShopTel { get; set; }

        /// <summary>SN_DELV_SHOP_NM</summary>
        public string SnDelvShopNm { get; set; }

        /// <summary>SN_DELV_SHOP_TEL</summary>
        public string SnDelvShopTel { get; set; }

        /// <summary>SN_START_CD</summary>
        public string SnStartCd { get; set; }

        /// <summary>SN_NINUSHI_CD</summary>
        public string SnNinushiCd { get; set; }

        /// <summary>SN_SEND_DEST_NAME</summary>
        public string SnSendDestName { get; set; }

        /// <summary>SN_SEND_DEST_ADDRESS</summary>
        public string SnSendDestAddress { get; set; }

        /// <summary>SN_SEND_DEST_CC</summary>
        public string SnSendDestCc { get; set; }

        /// <summary>SN_SEND_SUBJECT</summary>
        public string SnSendSubject { get; set; }

        /// <summary>SN_SEND_BODY</summary>
        public string SnSendBody { get; set; }

        /// <summary>API_SERVER</summary>
        public string ApiServer { get; set; }

        /// <summary>API_AUTH</summary>
        public string ApiAuth { get; set; }

        /// <summary>API_AUTH_UID</summary>
        public string ApiAuthUid { get; set; }

        /// <summary>API_AUTH_PWD</summary>
        public string ApiAuthPwd { get; set; }

        /// <summary>API_AUTH_GRANT</summary>
        public string ApiAuthGrant { get; set; }

        /// <summary>API_AUTH_SCOPE</summary>
        public string ApiAuthScope { get; set; }

        /// <summary>API_GET_ORDER</summary>
        public string ApiGetOrder { get; set; }

        /// <summary>API_PUT_ORDER</summary>
        public string ApiPutOrder { get; set; }

        /// <summary>API_DELIVERY_CLIENT_CODE</summary>
        public string ApiDeliveryClientCode { get; set; }

        /// <summary>SYS_SEND_PORT_NO</summary>
        public int SysSendPortNo { get; set; }

        /// <summary>SYS_SEND_USER_ID</summary>
        public string SysSendUserId { get; set; }

        /// <summary>SYS_SEND_PASS_WD</summary>
        public string SysSendPassWd { get; set; }

        /// <summary>SYS_SEND_FROM_NAME</summary>
        public string SysSendFromName { get; set; }

        /// <summary>SYS_SEND_FROM_ADDRESS</summary>
        public string SysSendFromAddress { get; set; }

        /// <summary>SYS_SHIP_UNCONFI</summary>
        public int SysShipUnconfi { get; set; }

        /// <summary>SYS_FIXED_SHIP</summary>
        public int SysFixedShip { get; set; }

        /// <summary>SYS_SORT_CD_SAVE_FOLDER</summary>
        public string SysSortCdSaveFolder { get; set; }

        /// <summary>SYS_SORT_CD_URL</summary>
        public string SysSortCdUrl { get; set; }

        /// <summary>SYS_SSM_PROFILE</summary>
        public string SysSsmProfile { get; set; }

        /// <summary>SYS_SSM_TARGET_ID</summary>
        public string SysSsmTargetId { get; set; }

        /// <summary>SYS_SSM_REMOTE_PORT</summary>
        public int SysSsmRemotePort { get; set; }

        /// <summary>SYS_SSM_LOCAL_PORT</summary>
        public int SysSsmLocalPort { get; set; }

        /// <summary>SYS_SORT_CD_READ_FOLDER</summary>
        public string SysSortCdReadFolder { get; set; }

        /// <summary>SYS_SORT_CD_KEEP_FOLDER</summary>
        public string SysSortCdKeepFolder { get; set; }

        /// <summary>SYS_SORT_CD_BACKUP_FOLDER</summary>
        public string SysSortCdBackupFolder { get; set; }

        /// <summary>SYS_SEND_SERVER</summary>
        public string SysSendServer { get; set; }

        /// <summary>SYS_AUTO_DAYCLOSE</summary>
        public int SysAutoDayclose { get; set; }

        /// <summary>SYS_AUTO_DAYCLOSE_TM</summary>
        public string SysAutoDaycloseTm { get; set; }

        /// <summary>SYS_AUTO_REBOOT</summary>
        public int SysAutoReboot { get; set; }

        /// <summary>SYS_AUTO_REBOOT_TM</summary>
        public string SysAutoRebootTm { get; set; }

        /// <summary>SYS_AUTO_REBOOT_CY</summary>
        public int SysAutoRebootCy { get; set; }

        /// <summary>SYS_AUTO_REBOOT_WDAY</summary>
        public int SysAutoRebootWday { get; set; }

        /// <summary>SYS_AUTO_REBOOT_DATE</summary>
        public int SysAutoRebootDate { get; set; }

        /// <summary>SYS_DUMP_SAVE_PATH</summary>
        public string SysDumpSavePath { get; set; }

        /// <summary>SYS_DUMP_SAVE_DAYS</summary>
        public int SysDumpSaveDays { get; set; }

        /// <summary>SYS_CLOSE_CY</summary>
        public int SysCloseCy { get; set; }

        /// <summary>SYS_RELOAD_CY</summary>
        public int SysReloadCy { get; set; }

        /// <summary>SYS_SEND_CYCLE</summary>
        public int SysSendCycle { get; set; }

        /// <summary>SYS_RESULT_SAVE_DAYS</summary>
        public int SysResultSaveDays { get; set; }

        /// <summary>SYS_PASSWORD</summary>
        public string SysPassword { get; set; }

        /// <summary>SYS_PASS_EXP_DAYS</summary>
        public int SysPassExpDays { get; set; }

        /// <summary>SYS_SAVE_DAYS</summary>
        public int SysSaveDays { get; set; }

        /// <summary>SYS_READ_TIME</summary>
        public int SysReadTime { get; set; }

        /// <summary>SYS_SAFETY_FACTOR</summary>
        public decimal SysSafetyFactor { get; set; }

        /// <summary>SYS_NEXT_DAYCLOSE_TM</summary>
        public string SysNextDaycloseTm { get; set; }

        /// <summary>SYS_NEXT_REBOOT_TM</summary>
        public string SysNextRebootTm { get; set; }

        /// <summary>SYS_DAYCLOSE_REQ</summary>
        public int SysDaycloseReq { get; set; }

        /// <summary>Web APIのアクセストークン（RefleshAccessTokenで取得）</summary>
        public string ApiAccessToken { get; set; }
    }
}
