/*
 * Copies every row of one named table from the database reached through sqlServerDb into the one
 * reached through mySqlDb, one page at a time, and reports progress through AddLog.
 * MigrateSingleTable first counts the source rows with an untyped query on the raw table name and
 * returns early when there are none. Otherwise a while loop passes through a switch on that name
 * on every pass. The matching section reads one page of its entity type in key order and splits
 * that page against the target by primary key into rows to insert and rows to update. It then runs
 * both writes and logs the two counts. Each page read refreshes totalPage by reference, and that
 * value is what ends the loop.
 */
using sollano.Entity;
using SqlSugar;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Transfer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Needs tableName to equal one of the case labels exactly, because a C# string switch
        /// compares ordinally and is case-sensitive. The opening count uses the name as a raw table
        /// name instead. An unmatched name therefore still gets counted, then runs no section,
        /// keeps totalPage at 1, and passes through the loop once, logging page 1 as done. Every
        /// database call is synchronous, so the caller's thread is held until the last page is
        /// written. No exception is caught here, so any failure ends the method at the page where
        /// it happens.
        /// </summary>
        public void MigrateSingleTable(string tableName)
        {
            // Overwritten at once by the count below. It is read only by the early exit and by the
            // start-of-table log line.
            int totalRecords = 0;
            // 获取表的记录总数
            totalRecords = sqlServerDb.Queryable<dynamic>().AS(tableName).Count();
            // An empty source table ends the method before any typed query runs, so a table with
            // no rows needs no matching case at all.
            if (totalRecords == 0)
            {

                AddLog($"表 {tableName} 中没有数据，跳过迁移。");
                return;
            }
            // This is the only total the method reports for the table. The per-page figures logged
            // later are not summed anywhere.
            AddLog($"表 {tableName} 总记录数: {totalRecords}");
            // Pages are 1-based for ToOffsetPage. Page 1 covers offsets 0 to 9,999 in key order,
            // page 2 covers 10,000 to 19,999, and so on.
            int pageIndex = 1;
            // Rows fetched per pass. Each page's list is held in memory through its split and both
            // writes before the next page is read. For example, 25,000 rows become three pages of
            // 10,000, 10,000 and 5,000.
            int pageSize = 10000;
            // Receives the source row count by reference from every ToOffsetPage call, so it
            // reflects the count at the latest read, not the one logged above.
            int totalSize = 0;
            // Starts at 1 so the loop condition holds on the first pass. The first ToOffsetPage
            // call replaces it with the row count divided by pageSize, rounded up (3 for 25,000
            // rows). Later calls can raise or lower it if the source changes while the loop runs.
            int totalPage = 1;
            // Runs while pageIndex has not passed totalPage. With totalPage 3 the body runs for
            // pages 1, 2 and 3, and the check fails when pageIndex reaches 4.
            while (pageIndex <= totalPage)
            {

                // Chooses the entity type used for both the typed read and the typed writes. Every
                // section has the same shape and differs only in that type and its ordering key,
                // so a change to the stop or write behaviour must be repeated in every case.
                switch (tableName)
                {
                    case "AccessMethods":


                        // This reads with the entity type rather than the dynamic query used for
                        // the count. ToOffsetPage pages with OFFSET/FETCH on SQL Server, ordered by
                        // the primary key so that each row falls on exactly one page.
                        var dataAccessMethods = sqlServerDb.Queryable<AccessMethods>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // ToOffsetPage returns an empty list, not an exception, once pageIndex
                        // points past the last source row. That can happen when rows vanish
                        // between the count above and this read.
                        if (dataAccessMethods == null || dataAccessMethods.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            // Ends only this switch section, not the while loop. Control reaches
                            // the page-done log and pageIndex++ after the switch, and the loop
                            // condition, already refreshed by this page's read, decides whether
                            // another pass follows.
                            break;
                        }
                        // ToStorage queries the target for the primary keys in this page and
                        // splits the list: keys not found go to the insert set, and keys found go
                        // to the update set. The split is fixed here, before either write runs.
                        var storageableAccessMethods = mySqlDb.Storageable(dataAccessMethods).ToStorage();

                        // Affected-row figure of the insert. Against an empty target a full page
                        // reports 10,000 here and sends nothing to the update below.
                        int insertCountAccessMethods = storageableAccessMethods.AsInsertable.ExecuteCommand();
                        // Uses the split made before the insert, so rows that were inserted a
                        // moment ago are not sent again as updates.
                        int updateCountAccessMethods = storageableAccessMethods.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountAccessMethods},修改{updateCountAccessMethods}。");
                        break;
                    case "ApiLogs":


                        // Page n covers source offsets (n−1)×10,000 through n×10,000−1. For
                        // pageIndex 2 that is the rows at positions 10,000 to 19,999 in ID order.
                        var dataApiLogs = sqlServerDb.Queryable<ApiLogs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataApiLogs == null || dataApiLogs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableApiLogs = mySqlDb.Storageable(dataApiLogs).ToStorage();

                        int insertCountApiLogs = storageableApiLogs.AsInsertable.ExecuteCommand();
                        int updateCountApiLogs = storageableApiLogs.AsUpdateable.ExecuteCommand();
                        // For a fresh target and a full second page, this line reports page 2 with
                        // 10000 new rows and 0 changed.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountApiLogs},修改{updateCountApiLogs}。");
                        break;
                    case "ApiServers":


                        // The ref arguments are written during the call, so totalPage can differ
                        // from one pass to the next if the source grows. For example, 10,001 rows
                        // give 2 pages and 20,001 rows give 3.
                        var dataApiServers = sqlServerDb.Queryable<ApiServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataApiServers == null || dataApiServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableApiServers = mySqlDb.Storageable(dataApiServers).ToStorage();

                        // An exception from this command or the next one leaves the method at
                        // once, because nothing here catches it, and later pages of this table are
                        // not read.
                        int insertCountApiServers = storageableApiServers.AsInsertable.ExecuteCommand();
                        int updateCountApiServers = storageableApiServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountApiServers},修改{updateCountApiServers}。");
                        break;
                    case "AutoCalls":


                        // Offsets are counted on the source data as it stands at each read. A row
                        // added mid-run with a low ID shifts later rows across the 10,000-row
                        // boundaries.
                        var dataAutoCalls = sqlServerDb.Queryable<AutoCalls>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataAutoCalls == null || dataAutoCalls.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Storageable works from this entity type's mapping, so the target table
                        // and its key come from the type, not from tableName.
                        var storageableAutoCalls = mySqlDb.Storageable(dataAutoCalls).ToStorage();

                        int insertCountAutoCalls = storageableAutoCalls.AsInsertable.ExecuteCommand();
                        int updateCountAutoCalls = storageableAutoCalls.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountAutoCalls},修改{updateCountAutoCalls}。");
                        break;
                    case "AutomaticCalling":


                        var dataAutomaticCalling = sqlServerDb.Queryable<AutomaticCalling>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Null is tested as well as empty. Either way no write is attempted for
                        // this page.
                        if (dataAutomaticCalling == null || dataAutomaticCalling.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableAutomaticCalling = mySqlDb.Storageable(dataAutomaticCalling).ToStorage();

                        int insertCountAutomaticCalling = storageableAutomaticCalling.AsInsertable.ExecuteCommand();
                        // On a second run of the same table every key already exists in the
                        // target, so the whole page moves into this update set and the insert
                        // count drops to 0.
                        int updateCountAutomaticCalling = storageableAutomaticCalling.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountAutomaticCalling},修改{updateCountAutomaticCalling}。");
                        break;
                    case "AutomaticCallingResult":


                        // With 9,999 source rows ToOffsetPage sets totalPage to 1, so this section
                        // runs once and the loop stops at pageIndex 2.
                        var dataAutomaticCallingResult = sqlServerDb.Queryable<AutomaticCallingResult>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataAutomaticCallingResult == null || dataAutomaticCallingResult.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Building the storage object costs a key lookup against the target for
                        // this page, and it happens before any row of the page is written.
                        var storageableAutomaticCallingResult = mySqlDb.Storageable(dataAutomaticCallingResult).ToStorage();

                        int insertCountAutomaticCallingResult = storageableAutomaticCallingResult.AsInsertable.ExecuteCommand();
                        int updateCountAutomaticCallingResult = storageableAutomaticCallingResult.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountAutomaticCallingResult},修改{updateCountAutomaticCallingResult}。");
                        break;
                    case "BroadcastRoomReserves":


                        var dataBroadcastRoomReserves = sqlServerDb.Queryable<BroadcastRoomReserves>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataBroadcastRoomReserves == null || dataBroadcastRoomReserves.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            // The empty-page break skips both writes but not the page-done message
                            // after the switch, so the log still records this page number as done.
                            break;
                        }
                        var storageableBroadcastRoomReserves = mySqlDb.Storageable(dataBroadcastRoomReserves).ToStorage();

                        // The insert and update sets never overlap, because the key lookup placed
                        // each row of the page in exactly one of them.
                        int insertCountBroadcastRoomReserves = storageableBroadcastRoomReserves.AsInsertable.ExecuteCommand();
                        int updateCountBroadcastRoomReserves = storageableBroadcastRoomReserves.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountBroadcastRoomReserves},修改{updateCountBroadcastRoomReserves}。");
                        break;
                    case "BroadcastRooms":


                        // Typed read: the columns fetched are those mapped on this entity type,
                        // unlike the untyped count that ran against tableName.
                        var dataBroadcastRooms = sqlServerDb.Queryable<BroadcastRooms>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataBroadcastRooms == null || dataBroadcastRooms.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableBroadcastRooms = mySqlDb.Storageable(dataBroadcastRooms).ToStorage();

                        int insertCountBroadcastRooms = storageableBroadcastRooms.AsInsertable.ExecuteCommand();
                        // Every row in the update set is sent, whether or not its values already
                        // match the source.
                        int updateCountBroadcastRooms = storageableBroadcastRooms.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountBroadcastRooms},修改{updateCountBroadcastRooms}。");
                        break;
                    case "CallAgains":


                        // For pageIndex 3 the window is offsets 20,000 to 29,999. A table of
                        // 24,500 rows returns 4,500 rows here.
                        var dataCallAgains = sqlServerDb.Queryable<CallAgains>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCallAgains == null || dataCallAgains.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCallAgains = mySqlDb.Storageable(dataCallAgains).ToStorage();

                        int insertCountCallAgains = storageableCallAgains.AsInsertable.ExecuteCommand();
                        int updateCountCallAgains = storageableCallAgains.AsUpdateable.ExecuteCommand();
                        // Logged once per page and before the generic page-done line after the
                        // switch, so each non-empty page writes two log entries.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCallAgains},修改{updateCountCallAgains}。");
                        break;
                    case "CallBridgeGroups":


                        // totalPage comes from the row count this call sees, rounded up: 30,000
                        // rows give exactly 3 pages, and 30,001 give 4.
                        var dataCallBridgeGroups = sqlServerDb.Queryable<CallBridgeGroups>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCallBridgeGroups == null || dataCallBridgeGroups.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The key lookup and both writes go through mySqlDb, while the read above
                        // went through sqlServerDb. Both connections are used on every pass of the
                        // loop.
                        var storageableCallBridgeGroups = mySqlDb.Storageable(dataCallBridgeGroups).ToStorage();

                        int insertCountCallBridgeGroups = storageableCallBridgeGroups.AsInsertable.ExecuteCommand();
                        int updateCountCallBridgeGroups = storageableCallBridgeGroups.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCallBridgeGroups},修改{updateCountCallBridgeGroups}。");
                        break;
                    case "CallBridges":


                        var dataCallBridges = sqlServerDb.Queryable<CallBridges>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A short final page is not empty. With 10,003 rows, page 2 holds 3 rows,
                        // passes this check and is written normally.
                        if (dataCallBridges == null || dataCallBridges.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCallBridges = mySqlDb.Storageable(dataCallBridges).ToStorage();

                        // Every row in the insert set goes out through this one call, built from
                        // this entity type's mapped table and columns.
                        int insertCountCallBridges = storageableCallBridges.AsInsertable.ExecuteCommand();
                        int updateCountCallBridges = storageableCallBridges.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCallBridges},修改{updateCountCallBridges}。");
                        break;
                    case "CallLegProfiles":


                        // The rows are fetched fully into a list before anything is written, so
                        // memory use per pass is bounded by pageSize rows of this type.
                        var dataCallLegProfiles = sqlServerDb.Queryable<CallLegProfiles>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCallLegProfiles == null || dataCallLegProfiles.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCallLegProfiles = mySqlDb.Storageable(dataCallLegProfiles).ToStorage();

                        // Runs before the update. Because the two sets do not overlap, swapping
                        // the calls would leave the same rows in the target.
                        int insertCountCallLegProfiles = storageableCallLegProfiles.AsInsertable.ExecuteCommand();
                        int updateCountCallLegProfiles = storageableCallLegProfiles.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCallLegProfiles},修改{updateCountCallLegProfiles}。");
                        break;
                    case "CallProfiles":


                        // Sorted by ConferenceID rather than ID. Page boundaries stay fixed
                        // between reads only if each row has a distinct ConferenceID, because rows
                        // that tie on the sort column have no fixed order across separate queries.
                        var dataCallProfiles = sqlServerDb.Queryable<CallProfiles>().OrderBy(it => it.ConferenceID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCallProfiles == null || dataCallProfiles.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // ToStorage matches rows on this type's primary key, which need not be the
                        // ConferenceID column used for sorting above.
                        var storageableCallProfiles = mySqlDb.Storageable(dataCallProfiles).ToStorage();

                        int insertCountCallProfiles = storageableCallProfiles.AsInsertable.ExecuteCommand();
                        int updateCountCallProfiles = storageableCallProfiles.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCallProfiles},修改{updateCountCallProfiles}。");
                        break;
                    case "CallSettings":


                        // This section is never reached for an empty source, because the early
                        // return above fired on totalRecords 0.
                        var dataCallSettings = sqlServerDb.Queryable<CallSettings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCallSettings == null || dataCallSettings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCallSettings = mySqlDb.Storageable(dataCallSettings).ToStorage();

                        int insertCountCallSettings = storageableCallSettings.AsInsertable.ExecuteCommand();
                        int updateCountCallSettings = storageableCallSettings.AsUpdateable.ExecuteCommand();
                        // These counts cover this page only. A run over 3 pages produces three
                        // such lines, each with its own figures.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCallSettings},修改{updateCountCallSettings}。");
                        break;
                    case "CameraCommand":


                        var dataCameraCommand = sqlServerDb.Queryable<CameraCommand>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // An empty page on pass n means the source now holds no more than
                        // (n−1)×10,000 rows. The same call has already lowered totalPage to match,
                        // so once pageIndex is incremented the loop condition fails.
                        if (dataCameraCommand == null || dataCameraCommand.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCameraCommand = mySqlDb.Storageable(dataCameraCommand).ToStorage();

                        int insertCountCameraCommand = storageableCameraCommand.AsInsertable.ExecuteCommand();
                        // The method continues to the next page whatever this count is. The figure
                        // only reaches the log.
                        int updateCountCameraCommand = storageableCameraCommand.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCameraCommand},修改{updateCountCameraCommand}。");
                        break;
                    case "CameraPreset":


                        // Each pass issues a fresh query. No result set from the previous page is
                        // reused.
                        var dataCameraPreset = sqlServerDb.Queryable<CameraPreset>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCameraPreset == null || dataCameraPreset.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // A row whose key is already in the target goes to the update set even if
                        // the target copy holds other values, and the source values then replace
                        // them.
                        var storageableCameraPreset = mySqlDb.Storageable(dataCameraPreset).ToStorage();

                        int insertCountCameraPreset = storageableCameraPreset.AsInsertable.ExecuteCommand();
                        int updateCountCameraPreset = storageableCameraPreset.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCameraPreset},修改{updateCountCameraPreset}。");
                        break;
                    case "Cdrs":


                        // Worked case: 42,000 rows at a pageSize of 10,000 give totalPage 5, and
                        // page 5 returns 2,000 rows from offset 40,000.
                        var dataCdrs = sqlServerDb.Queryable<Cdrs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCdrs == null || dataCdrs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCdrs = mySqlDb.Storageable(dataCdrs).ToStorage();

                        // The insert set and the update set together hold every row of the page.
                        // For example, a full page might split into 7,000 new and 3,000 existing
                        // rows.
                        int insertCountCdrs = storageableCdrs.AsInsertable.ExecuteCommand();
                        int updateCountCdrs = storageableCdrs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCdrs},修改{updateCountCdrs}。");
                        break;
                    case "Cities":


                        // Offset paging makes the source server skip all earlier rows on every
                        // read, so later pages of a large table cost more than early ones.
                        var dataCities = sqlServerDb.Queryable<Cities>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCities == null || dataCities.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // No column list or key selector is given, so the split relies on this
                        // entity's declared primary key.
                        var storageableCities = mySqlDb.Storageable(dataCities).ToStorage();

                        int insertCountCities = storageableCities.AsInsertable.ExecuteCommand();
                        int updateCountCities = storageableCities.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCities},修改{updateCountCities}。");
                        break;
                    case "ClientBackgrounds":


                        var dataClientBackgrounds = sqlServerDb.Queryable<ClientBackgrounds>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Testing for null first keeps .Count from being read on a null list,
                        // because || short-circuits.
                        if (dataClientBackgrounds == null || dataClientBackgrounds.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableClientBackgrounds = mySqlDb.Storageable(dataClientBackgrounds).ToStorage();

                        int insertCountClientBackgrounds = storageableClientBackgrounds.AsInsertable.ExecuteCommand();
                        // Runs as its own command after the insert. A failure here comes after
                        // this page's inserts have already been sent.
                        int updateCountClientBackgrounds = storageableClientBackgrounds.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientBackgrounds},修改{updateCountClientBackgrounds}。");
                        break;
                    case "ClientConferences":


                        // The same pageIndex drives this read and both log lines, so a logged page
                        // number maps directly to offsets: page 5 means offset 40,000 onward.
                        var dataClientConferences = sqlServerDb.Queryable<ClientConferences>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataClientConferences == null || dataClientConferences.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableClientConferences = mySqlDb.Storageable(dataClientConferences).ToStorage();

                        int insertCountClientConferences = storageableClientConferences.AsInsertable.ExecuteCommand();
                        int updateCountClientConferences = storageableClientConferences.AsUpdateable.ExecuteCommand();
                        // For a page of 800 rows where 300 keys already exist, this line reports
                        // 500 new rows and the update command's figure for the other 300.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientConferences},修改{updateCountClientConferences}。");
                        break;
                    case "ClientConfiguration":


                        // Only this typed query knows the entity's mapped table. If that table
                        // differs from tableName, the count above and the pages read here can
                        // disagree.
                        var dataClientConfiguration = sqlServerDb.Queryable<ClientConfiguration>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataClientConfiguration == null || dataClientConfiguration.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The key lookup reads the target as it is right now, so rows written by
                        // an earlier page or by an earlier run count as existing.
                        var storageableClientConfiguration = mySqlDb.Storageable(dataClientConfiguration).ToStorage();

                        int insertCountClientConfiguration = storageableClientConfiguration.AsInsertable.ExecuteCommand();
                        int updateCountClientConfiguration = storageableClientConfiguration.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientConfiguration},修改{updateCountClientConfiguration}。");
                        break;
                    case "ClientFirewall":


                        var dataClientFirewall = sqlServerDb.Queryable<ClientFirewall>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Reached on page 1 only if every source row disappeared after the count,
                        // since a non-zero count means page 1 had rows when counted.
                        if (dataClientFirewall == null || dataClientFirewall.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableClientFirewall = mySqlDb.Storageable(dataClientFirewall).ToStorage();

                        int insertCountClientFirewall = storageableClientFirewall.AsInsertable.ExecuteCommand();
                        // If this throws, the method ends and the count line below is not logged
                        // for this page.
                        int updateCountClientFirewall = storageableClientFirewall.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientFirewall},修改{updateCountClientFirewall}。");
                        break;
                    case "ClientOBTP":


                        // Every pass returns to the switch and takes this same case, because
                        // tableName does not change inside the method.
                        var dataClientOBTP = sqlServerDb.Queryable<ClientOBTP>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataClientOBTP == null || dataClientOBTP.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The list passed in is the one just read. ToStorage does not reread the
                        // source, so source changes after the read do not reach this page.
                        var storageableClientOBTP = mySqlDb.Storageable(dataClientOBTP).ToStorage();

                        int insertCountClientOBTP = storageableClientOBTP.AsInsertable.ExecuteCommand();
                        int updateCountClientOBTP = storageableClientOBTP.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientOBTP},修改{updateCountClientOBTP}。");
                        break;
                    case "ClientOnline":


                        // Sixty thousand rows give totalPage 6. The sixth pass reads offsets
                        // 50,000 to 59,999, and the seventh check ends the loop.
                        var dataClientOnline = sqlServerDb.Queryable<ClientOnline>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataClientOnline == null || dataClientOnline.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableClientOnline = mySqlDb.Storageable(dataClientOnline).ToStorage();

                        int insertCountClientOnline = storageableClientOnline.AsInsertable.ExecuteCommand();
                        int updateCountClientOnline = storageableClientOnline.AsUpdateable.ExecuteCommand();
                        // The page number in this line and in the page-done line after the switch
                        // is the same, because pageIndex is incremented only after both.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientOnline},修改{updateCountClientOnline}。");
                        break;
                    case "Clients":


                        // If rows are added to the source during the run, a later call raises
                        // totalPage and the loop goes on to pick up the extra pages.
                        var dataClients = sqlServerDb.Queryable<Clients>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataClients == null || dataClients.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Existing rows are recognised by key only. Differing column values do not
                        // move a row into the insert set.
                        var storageableClients = mySqlDb.Storageable(dataClients).ToStorage();

                        int insertCountClients = storageableClients.AsInsertable.ExecuteCommand();
                        int updateCountClients = storageableClients.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClients},修改{updateCountClients}。");
                        break;
                    case "ClientStat":


                        // Page 1 of a 7-row table returns all 7 rows and sets totalPage to 1.
                        var dataClientStat = sqlServerDb.Queryable<ClientStat>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataClientStat == null || dataClientStat.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableClientStat = mySqlDb.Storageable(dataClientStat).ToStorage();

                        int insertCountClientStat = storageableClientStat.AsInsertable.ExecuteCommand();
                        // After this call the page is fully written. The next pass reads the next
                        // offsets with a new query instead of continuing a cursor.
                        int updateCountClientStat = storageableClientStat.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientStat},修改{updateCountClientStat}。");
                        break;
                    case "ClientStatus":


                        var dataClientStatus = sqlServerDb.Queryable<ClientStatus>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // An empty page writes nothing and logs the empty-page message. No
                        // exception is raised for it.
                        if (dataClientStatus == null || dataClientStatus.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableClientStatus = mySqlDb.Storageable(dataClientStatus).ToStorage();

                        // The insert ran first, but rows it added are absent from this update set,
                        // which was computed before it.
                        int insertCountClientStatus = storageableClientStatus.AsInsertable.ExecuteCommand();
                        int updateCountClientStatus = storageableClientStatus.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientStatus},修改{updateCountClientStatus}。");
                        break;
                    case "ClientThreshold":


                        // The pageSize constant and this pageIndex are passed unchanged on each
                        // pass. Raising pageSize lowers totalPage: 20,000 rows per page would turn
                        // 45,000 rows into 3 pages.
                        var dataClientThreshold = sqlServerDb.Queryable<ClientThreshold>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataClientThreshold == null || dataClientThreshold.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // ToStorage keys its lookup on the key values carried in the list, and the
                        // rows read here include every mapped column.
                        var storageableClientThreshold = mySqlDb.Storageable(dataClientThreshold).ToStorage();

                        int insertCountClientThreshold = storageableClientThreshold.AsInsertable.ExecuteCommand();
                        int updateCountClientThreshold = storageableClientThreshold.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientThreshold},修改{updateCountClientThreshold}。");
                        break;
                    case "ClientWarnings":


                        // A table of exactly 10,000 rows gives totalPage 1. The second loop check
                        // sees pageIndex 2 and ends without a second read.
                        var dataClientWarnings = sqlServerDb.Queryable<ClientWarnings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataClientWarnings == null || dataClientWarnings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableClientWarnings = mySqlDb.Storageable(dataClientWarnings).ToStorage();

                        int insertCountClientWarnings = storageableClientWarnings.AsInsertable.ExecuteCommand();
                        // Both counts are plain ints from ExecuteCommand, used only in the log
                        // line below.
                        int updateCountClientWarnings = storageableClientWarnings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountClientWarnings},修改{updateCountClientWarnings}。");
                        break;
                    case "CMSLicense":

                        // A name with different casing, such as all lower case, never reaches this
                        // section, because string switch labels compare exactly.
                        var dataCMSLicense = sqlServerDb.Queryable<CMSLicense>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCMSLicense == null || dataCMSLicense.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split happens per page, so a table of 25,000 rows makes three
                        // separate key lookups against the target.
                        var storageableCMSLicense = mySqlDb.Storageable(dataCMSLicense).ToStorage();

                        int insertCountCMSLicense = storageableCMSLicense.AsInsertable.ExecuteCommand();
                        int updateCountCMSLicense = storageableCMSLicense.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCMSLicense},修改{updateCountCMSLicense}。");
                        break;
                    case "ConcurrenceCallLegs":


                        var dataConcurrenceCallLegs = sqlServerDb.Queryable<ConcurrenceCallLegs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Leaving here means the two count variables of this section are never
                        // computed, so the per-page count line is not logged for an empty page.
                        if (dataConcurrenceCallLegs == null || dataConcurrenceCallLegs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConcurrenceCallLegs = mySqlDb.Storageable(dataConcurrenceCallLegs).ToStorage();

                        int insertCountConcurrenceCallLegs = storageableConcurrenceCallLegs.AsInsertable.ExecuteCommand();
                        // A rerun over unchanged data reports 0 new rows and sends the whole page
                        // here.
                        int updateCountConcurrenceCallLegs = storageableConcurrenceCallLegs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConcurrenceCallLegs},修改{updateCountConcurrenceCallLegs}。");
                        break;
                    case "ConferenceCalls":


                        // The ordering column decides which rows make up each page. With gap-free
                        // IDs 1 to 25,000, page 3 holds IDs 20,001 to 25,000.
                        var dataConferenceCalls = sqlServerDb.Queryable<ConferenceCalls>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceCalls == null || dataConferenceCalls.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The lookup queries the target table mapped on this type. If that table
                        // or its key column is absent, the query throws and the method ends.
                        var storageableConferenceCalls = mySqlDb.Storageable(dataConferenceCalls).ToStorage();

                        int insertCountConferenceCalls = storageableConferenceCalls.AsInsertable.ExecuteCommand();
                        int updateCountConferenceCalls = storageableConferenceCalls.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceCalls},修改{updateCountConferenceCalls}。");
                        break;
                    case "ConferenceCloudInjects":


                        // When this read sees no rows at all, totalPage comes back as 0, so after
                        // the empty-page exit the loop ends on its next check.
                        var dataConferenceCloudInjects = sqlServerDb.Queryable<ConferenceCloudInjects>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceCloudInjects == null || dataConferenceCloudInjects.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceCloudInjects = mySqlDb.Storageable(dataConferenceCloudInjects).ToStorage();

                        // Nothing between the read and this call alters the rows, so the target
                        // receives the new-key rows exactly as the typed read produced them.
                        int insertCountConferenceCloudInjects = storageableConferenceCloudInjects.AsInsertable.ExecuteCommand();
                        int updateCountConferenceCloudInjects = storageableConferenceCloudInjects.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceCloudInjects},修改{updateCountConferenceCloudInjects}。");
                        break;
                    case "ConferenceFeishu":


                        // Reads and writes use the same entity type, so a column that exists only
                        // in the source table, and not on the type, is neither read nor written.
                        var dataConferenceFeishu = sqlServerDb.Queryable<ConferenceFeishu>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceFeishu == null || dataConferenceFeishu.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The whole page goes into one split here, and the library issues the
                        // target key lookup for that list.
                        var storageableConferenceFeishu = mySqlDb.Storageable(dataConferenceFeishu).ToStorage();

                        int insertCountConferenceFeishu = storageableConferenceFeishu.AsInsertable.ExecuteCommand();
                        int updateCountConferenceFeishu = storageableConferenceFeishu.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceFeishu},修改{updateCountConferenceFeishu}。");
                        break;
                    case "ConferenceFeishuJoins":


                        // A later run can migrate the same page again without duplicating rows,
                        // because existing keys go to the update set instead of the insert set.
                        var dataConferenceFeishuJoins = sqlServerDb.Queryable<ConferenceFeishuJoins>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceFeishuJoins == null || dataConferenceFeishuJoins.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceFeishuJoins = mySqlDb.Storageable(dataConferenceFeishuJoins).ToStorage();

                        int insertCountConferenceFeishuJoins = storageableConferenceFeishuJoins.AsInsertable.ExecuteCommand();
                        // Updates find their target rows by primary key, so a target row with the
                        // same key but different content is overwritten with the source values.
                        int updateCountConferenceFeishuJoins = storageableConferenceFeishuJoins.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceFeishuJoins},修改{updateCountConferenceFeishuJoins}。");
                        break;
                    case "ConferenceFeishuUsers":


                        var dataConferenceFeishuUsers = sqlServerDb.Queryable<ConferenceFeishuUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // If this fires on page 3 of 5, pages 4 and 5 are attempted only if
                        // totalPage is still at least 4 after this call's refresh.
                        if (dataConferenceFeishuUsers == null || dataConferenceFeishuUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceFeishuUsers = mySqlDb.Storageable(dataConferenceFeishuUsers).ToStorage();

                        int insertCountConferenceFeishuUsers = storageableConferenceFeishuUsers.AsInsertable.ExecuteCommand();
                        // The update count does not depend on the insert count. A mixed page of
                        // 6,000 new and 4,000 existing rows sends 4,000 rows to this command.
                        int updateCountConferenceFeishuUsers = storageableConferenceFeishuUsers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceFeishuUsers},修改{updateCountConferenceFeishuUsers}。");
                        break;
                    case "ConferenceHuawei":


                        // Example: with 15,500 source rows, pass 1 reads 10,000 and pass 2 reads
                        // 5,500, and the check at pageIndex 3 fails against totalPage 2.
                        var dataConferenceHuawei = sqlServerDb.Queryable<ConferenceHuawei>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceHuawei == null || dataConferenceHuawei.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The storage object holds this page's two row sets only, and it goes out
                        // of scope when the section ends.
                        var storageableConferenceHuawei = mySqlDb.Storageable(dataConferenceHuawei).ToStorage();

                        int insertCountConferenceHuawei = storageableConferenceHuawei.AsInsertable.ExecuteCommand();
                        int updateCountConferenceHuawei = storageableConferenceHuawei.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceHuawei},修改{updateCountConferenceHuawei}。");
                        break;
                    case "ConferenceHuaweiUsers":


                        // pageIndex starts at 1 and only increases, so the window never begins
                        // before offset 0.
                        var dataConferenceHuaweiUsers = sqlServerDb.Queryable<ConferenceHuaweiUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceHuaweiUsers == null || dataConferenceHuaweiUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceHuaweiUsers = mySqlDb.Storageable(dataConferenceHuaweiUsers).ToStorage();

                        int insertCountConferenceHuaweiUsers = storageableConferenceHuaweiUsers.AsInsertable.ExecuteCommand();
                        int updateCountConferenceHuaweiUsers = storageableConferenceHuaweiUsers.AsUpdateable.ExecuteCommand();
                        // These counts describe the target writes, not the source read. The number
                        // of rows read for the page is not logged.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceHuaweiUsers},修改{updateCountConferenceHuaweiUsers}。");
                        break;
                    case "ConferenceInteracts":


                        var dataConferenceInteracts = sqlServerDb.Queryable<ConferenceInteracts>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Skips the split and both writes for this pass. The while loop itself is
                        // not told to stop.
                        if (dataConferenceInteracts == null || dataConferenceInteracts.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceInteracts = mySqlDb.Storageable(dataConferenceInteracts).ToStorage();

                        int insertCountConferenceInteracts = storageableConferenceInteracts.AsInsertable.ExecuteCommand();
                        // Both the insert and this update use the table mapped on this entity
                        // type, which matches the name in the log only when the two agree.
                        int updateCountConferenceInteracts = storageableConferenceInteracts.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceInteracts},修改{updateCountConferenceInteracts}。");
                        break;
                    case "ConferenceLayout":


                        // A table with 123,456 rows gets totalPage 13, and pass 13 reads the last
                        // 3,456 rows from offset 120,000.
                        var dataConferenceLayout = sqlServerDb.Queryable<ConferenceLayout>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceLayout == null || dataConferenceLayout.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split checks only whether each key exists in the target. Target
                        // column values are not compared.
                        var storageableConferenceLayout = mySqlDb.Storageable(dataConferenceLayout).ToStorage();

                        int insertCountConferenceLayout = storageableConferenceLayout.AsInsertable.ExecuteCommand();
                        int updateCountConferenceLayout = storageableConferenceLayout.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceLayout},修改{updateCountConferenceLayout}。");
                        break;
                    case "ConferenceLives":


                        // The current pageIndex is passed by value, and totalSize and totalPage
                        // come back by reference. The call never changes pageIndex.
                        var dataConferenceLives = sqlServerDb.Queryable<ConferenceLives>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceLives == null || dataConferenceLives.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceLives = mySqlDb.Storageable(dataConferenceLives).ToStorage();

                        int insertCountConferenceLives = storageableConferenceLives.AsInsertable.ExecuteCommand();
                        // Sends the existing-key rows after the new-key rows of the same page have
                        // been inserted.
                        int updateCountConferenceLives = storageableConferenceLives.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceLives},修改{updateCountConferenceLives}。");
                        break;
                    case "ConferenceQualities":


                        var dataConferenceQualities = sqlServerDb.Queryable<ConferenceQualities>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Null and an empty list are handled the same way, and either one is
                        // logged with the page number that produced it.
                        if (dataConferenceQualities == null || dataConferenceQualities.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceQualities = mySqlDb.Storageable(dataConferenceQualities).ToStorage();

                        int insertCountConferenceQualities = storageableConferenceQualities.AsInsertable.ExecuteCommand();
                        // Rows in the update set are written whether or not their values differ,
                        // so an unchanged page still sends all its existing rows.
                        int updateCountConferenceQualities = storageableConferenceQualities.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceQualities},修改{updateCountConferenceQualities}。");
                        break;
                    case "ConferenceRates":


                        // Page 2 of a 10,500-row table returns 500 rows, which are the 500 highest
                        // IDs at the time of the read.
                        var dataConferenceRates = sqlServerDb.Queryable<ConferenceRates>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceRates == null || dataConferenceRates.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split is made per page, which is why one page can report both counts
                        // as non-zero, for example 9,990 new and 10 existing.
                        var storageableConferenceRates = mySqlDb.Storageable(dataConferenceRates).ToStorage();

                        int insertCountConferenceRates = storageableConferenceRates.AsInsertable.ExecuteCommand();
                        int updateCountConferenceRates = storageableConferenceRates.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceRates},修改{updateCountConferenceRates}。");
                        break;
                    case "ConferenceRealTimeQualities":


                        // A 1-row table still goes through the whole path: one page, one split, an
                        // insert of 1 row and an empty update set.
                        var dataConferenceRealTimeQualities = sqlServerDb.Queryable<ConferenceRealTimeQualities>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceRealTimeQualities == null || dataConferenceRealTimeQualities.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceRealTimeQualities = mySqlDb.Storageable(dataConferenceRealTimeQualities).ToStorage();

                        int insertCountConferenceRealTimeQualities = storageableConferenceRealTimeQualities.AsInsertable.ExecuteCommand();
                        // An empty update set gives 0 here, and the log line shows 0 changed.
                        int updateCountConferenceRealTimeQualities = storageableConferenceRealTimeQualities.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceRealTimeQualities},修改{updateCountConferenceRealTimeQualities}。");
                        break;
                    case "ConferenceRecordings":


                        // Rows come back in ascending key order, so page 1 always holds the lowest
                        // key values present at the time of that read.
                        var dataConferenceRecordings = sqlServerDb.Queryable<ConferenceRecordings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceRecordings == null || dataConferenceRecordings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceRecordings = mySqlDb.Storageable(dataConferenceRecordings).ToStorage();

                        // Counts rows whose keys are absent from the target. When the target
                        // already holds part of the data, only the missing part lands here.
                        int insertCountConferenceRecordings = storageableConferenceRecordings.AsInsertable.ExecuteCommand();
                        int updateCountConferenceRecordings = storageableConferenceRecordings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceRecordings},修改{updateCountConferenceRecordings}。");
                        break;
                    case "ConferenceReminder":


                        var dataConferenceReminder = sqlServerDb.Queryable<ConferenceReminder>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Nothing is retried. An empty or failed page is not read again within
                        // this call.
                        if (dataConferenceReminder == null || dataConferenceReminder.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceReminder = mySqlDb.Storageable(dataConferenceReminder).ToStorage();

                        int insertCountConferenceReminder = storageableConferenceReminder.AsInsertable.ExecuteCommand();
                        // No column subset is set, so every mapped column of each existing row is
                        // written from the source.
                        int updateCountConferenceReminder = storageableConferenceReminder.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceReminder},修改{updateCountConferenceReminder}。");
                        break;
                    case "Conferences":


                        // Example: after pass 2 of a 35,000-row table, totalPage is 4 and
                        // pageIndex becomes 3 for the next read of offsets 20,000 to 29,999.
                        var dataConferences = sqlServerDb.Queryable<Conferences>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferences == null || dataConferences.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Only this page's keys are looked up, so the cost of the lookup grows
                        // with pageSize, not with the size of the target table.
                        var storageableConferences = mySqlDb.Storageable(dataConferences).ToStorage();

                        int insertCountConferences = storageableConferences.AsInsertable.ExecuteCommand();
                        int updateCountConferences = storageableConferences.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferences},修改{updateCountConferences}。");
                        break;
                    case "ConferenceStars":


                        var dataConferenceStars = sqlServerDb.Queryable<ConferenceStars>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A page shorter than 10,000 rows is accepted. Only a page with zero rows
                        // diverts the pass.
                        if (dataConferenceStars == null || dataConferenceStars.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceStars = mySqlDb.Storageable(dataConferenceStars).ToStorage();

                        int insertCountConferenceStars = storageableConferenceStars.AsInsertable.ExecuteCommand();
                        // The returned counts are logged as they come back and are not compared
                        // with the number of rows read.
                        int updateCountConferenceStars = storageableConferenceStars.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceStars},修改{updateCountConferenceStars}。");
                        break;
                    case "ConferenceTeams":


                        // After this call totalSize holds the source row count seen at read time,
                        // which can differ from the totalRecords logged at the start.
                        var dataConferenceTeams = sqlServerDb.Queryable<ConferenceTeams>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceTeams == null || dataConferenceTeams.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceTeams = mySqlDb.Storageable(dataConferenceTeams).ToStorage();

                        int insertCountConferenceTeams = storageableConferenceTeams.AsInsertable.ExecuteCommand();
                        int updateCountConferenceTeams = storageableConferenceTeams.AsUpdateable.ExecuteCommand();
                        // For a page where every key is new, this line shows a new-row figure
                        // equal to the page length and 0 changed.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceTeams},修改{updateCountConferenceTeams}。");
                        break;
                    case "ConferenceTeamsUsers":


                        // With 10,001 rows, page 2 holds only the single highest-ID row.
                        var dataConferenceTeamsUsers = sqlServerDb.Queryable<ConferenceTeamsUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceTeamsUsers == null || dataConferenceTeamsUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Target rows outside this page are not touched. The split and both writes
                        // see only the rows in this list.
                        var storageableConferenceTeamsUsers = mySqlDb.Storageable(dataConferenceTeamsUsers).ToStorage();

                        int insertCountConferenceTeamsUsers = storageableConferenceTeamsUsers.AsInsertable.ExecuteCommand();
                        int updateCountConferenceTeamsUsers = storageableConferenceTeamsUsers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceTeamsUsers},修改{updateCountConferenceTeamsUsers}。");
                        break;
                    case "ConferenceTemplets":


                        // Pages are read one after another on the calling thread, so no page
                        // overlaps with another.
                        var dataConferenceTemplets = sqlServerDb.Queryable<ConferenceTemplets>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceTemplets == null || dataConferenceTemplets.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceTemplets = mySqlDb.Storageable(dataConferenceTemplets).ToStorage();

                        int insertCountConferenceTemplets = storageableConferenceTemplets.AsInsertable.ExecuteCommand();
                        // When keys from a previous run exist, this command rewrites those rows,
                        // and any target edits made since then are replaced by source values.
                        int updateCountConferenceTemplets = storageableConferenceTemplets.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceTemplets},修改{updateCountConferenceTemplets}。");
                        break;
                    case "ConferenceTencent":


                        // Every read applies the same ordering, so the page sequence stays
                        // consistent as long as the source does not change during the run.
                        var dataConferenceTencent = sqlServerDb.Queryable<ConferenceTencent>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceTencent == null || dataConferenceTencent.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Building this object already queries the target, so a target connection
                        // fault shows up here, before either write of the page.
                        var storageableConferenceTencent = mySqlDb.Storageable(dataConferenceTencent).ToStorage();

                        int insertCountConferenceTencent = storageableConferenceTencent.AsInsertable.ExecuteCommand();
                        int updateCountConferenceTencent = storageableConferenceTencent.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceTencent},修改{updateCountConferenceTencent}。");
                        break;
                    case "ConferenceTencentJoins":


                        var dataConferenceTencentJoins = sqlServerDb.Queryable<ConferenceTencentJoins>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A table counted at 2 rows, whose rows were deleted before this read,
                        // takes this branch on page 1.
                        if (dataConferenceTencentJoins == null || dataConferenceTencentJoins.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceTencentJoins = mySqlDb.Storageable(dataConferenceTencentJoins).ToStorage();

                        int insertCountConferenceTencentJoins = storageableConferenceTencentJoins.AsInsertable.ExecuteCommand();
                        // Writes happen page by page, so after page k completes the target holds
                        // the first k×10,000 source rows in key order.
                        int updateCountConferenceTencentJoins = storageableConferenceTencentJoins.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceTencentJoins},修改{updateCountConferenceTencentJoins}。");
                        break;
                    case "ConferenceTencentLayouts":


                        // The ref variables are shared by all sections. Whichever section runs
                        // writes them, and the while condition reads them after the switch.
                        var dataConferenceTencentLayouts = sqlServerDb.Queryable<ConferenceTencentLayouts>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceTencentLayouts == null || dataConferenceTencentLayouts.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceTencentLayouts = mySqlDb.Storageable(dataConferenceTencentLayouts).ToStorage();

                        int insertCountConferenceTencentLayouts = storageableConferenceTencentLayouts.AsInsertable.ExecuteCommand();
                        // The update finds each target row by its key. No other column is used for
                        // matching.
                        int updateCountConferenceTencentLayouts = storageableConferenceTencentLayouts.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceTencentLayouts},修改{updateCountConferenceTencentLayouts}。");
                        break;
                    case "ConferenceTencentRecords":


                        // Pass 4 of a 40,000-row table reads offsets 30,000 to 39,999 and is the
                        // last pass, since totalPage is 4.
                        var dataConferenceTencentRecords = sqlServerDb.Queryable<ConferenceTencentRecords>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceTencentRecords == null || dataConferenceTencentRecords.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceTencentRecords = mySqlDb.Storageable(dataConferenceTencentRecords).ToStorage();

                        // Holds new rows of this page only. Each source key sits on a single page,
                        // so a key is not offered to the insert twice in one run.
                        int insertCountConferenceTencentRecords = storageableConferenceTencentRecords.AsInsertable.ExecuteCommand();
                        int updateCountConferenceTencentRecords = storageableConferenceTencentRecords.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceTencentRecords},修改{updateCountConferenceTencentRecords}。");
                        break;
                    case "ConferenceTencentUsers":


                        var dataConferenceTencentUsers = sqlServerDb.Queryable<ConferenceTencentUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // This differs from the empty-table check at the top: that one returns
                        // from the method, while this one only leaves the switch.
                        if (dataConferenceTencentUsers == null || dataConferenceTencentUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceTencentUsers = mySqlDb.Storageable(dataConferenceTencentUsers).ToStorage();

                        int insertCountConferenceTencentUsers = storageableConferenceTencentUsers.AsInsertable.ExecuteCommand();
                        // With an empty update set this returns 0.
                        int updateCountConferenceTencentUsers = storageableConferenceTencentUsers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceTencentUsers},修改{updateCountConferenceTencentUsers}。");
                        break;
                    case "ConferenceUmeet":


                        // Rows come back as instances of this entity type, so any conversion from
                        // source column types happens during this read.
                        var dataConferenceUmeet = sqlServerDb.Queryable<ConferenceUmeet>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceUmeet == null || dataConferenceUmeet.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Target rows whose keys never appear in the source are left alone,
                        // because this path only inserts and updates.
                        var storageableConferenceUmeet = mySqlDb.Storageable(dataConferenceUmeet).ToStorage();

                        int insertCountConferenceUmeet = storageableConferenceUmeet.AsInsertable.ExecuteCommand();
                        int updateCountConferenceUmeet = storageableConferenceUmeet.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceUmeet},修改{updateCountConferenceUmeet}。");
                        break;
                    case "ConferenceUmeetUsers":


                        var dataConferenceUmeetUsers = sqlServerDb.Queryable<ConferenceUmeetUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // An empty page takes this branch instead of reaching the writes, so the
                        // count line is skipped and the empty-page message replaces it.
                        if (dataConferenceUmeetUsers == null || dataConferenceUmeetUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceUmeetUsers = mySqlDb.Storageable(dataConferenceUmeetUsers).ToStorage();

                        int insertCountConferenceUmeetUsers = storageableConferenceUmeetUsers.AsInsertable.ExecuteCommand();
                        // The split was made before inserting, so this count never includes rows
                        // from the insert just above.
                        int updateCountConferenceUmeetUsers = storageableConferenceUmeetUsers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceUmeetUsers},修改{updateCountConferenceUmeetUsers}。");
                        break;
                    case "ConferenceUsers":


                        // Offsets grow by 10,000 per pass (0, 10,000, 20,000), so pass n starts at
                        // (n−1)×10,000.
                        var dataConferenceUsers = sqlServerDb.Queryable<ConferenceUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceUsers == null || dataConferenceUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The whole page is classified before any write, so the key lookup over up
                        // to 10,000 keys comes before the first insert.
                        var storageableConferenceUsers = mySqlDb.Storageable(dataConferenceUsers).ToStorage();

                        int insertCountConferenceUsers = storageableConferenceUsers.AsInsertable.ExecuteCommand();
                        int updateCountConferenceUsers = storageableConferenceUsers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceUsers},修改{updateCountConferenceUsers}。");
                        break;
                    case "ConferenceWebex":


                        // The entity type also fixes the target table for the writes below,
                        // independent of tableName.
                        var dataConferenceWebex = sqlServerDb.Queryable<ConferenceWebex>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceWebex == null || dataConferenceWebex.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceWebex = mySqlDb.Storageable(dataConferenceWebex).ToStorage();

                        int insertCountConferenceWebex = storageableConferenceWebex.AsInsertable.ExecuteCommand();
                        // With 10,000 existing keys, the whole page goes through this single
                        // update call.
                        int updateCountConferenceWebex = storageableConferenceWebex.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceWebex},修改{updateCountConferenceWebex}。");
                        break;
                    case "ConferenceWebexUsers":


                        var dataConferenceWebexUsers = sqlServerDb.Queryable<ConferenceWebexUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Before this branch runs, the same call has already refreshed totalSize
                        // and totalPage, so the loop's next check uses the count taken at this
                        // read.
                        if (dataConferenceWebexUsers == null || dataConferenceWebexUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceWebexUsers = mySqlDb.Storageable(dataConferenceWebexUsers).ToStorage();

                        int insertCountConferenceWebexUsers = storageableConferenceWebexUsers.AsInsertable.ExecuteCommand();
                        // Every section runs the insert before the update, so log lines always
                        // list the new-row count first.
                        int updateCountConferenceWebexUsers = storageableConferenceWebexUsers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceWebexUsers},修改{updateCountConferenceWebexUsers}。");
                        break;
                    case "ConferenceYMS":


                        // A count of 19,999 gives totalPage 2, with a second page of 9,999 rows.
                        var dataConferenceYMS = sqlServerDb.Queryable<ConferenceYMS>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceYMS == null || dataConferenceYMS.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceYMS = mySqlDb.Storageable(dataConferenceYMS).ToStorage();

                        // Inserted rows take their values from the source page, and the entity's
                        // mapping decides which properties become columns.
                        int insertCountConferenceYMS = storageableConferenceYMS.AsInsertable.ExecuteCommand();
                        int updateCountConferenceYMS = storageableConferenceYMS.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceYMS},修改{updateCountConferenceYMS}。");
                        break;
                    case "ConferenceYMSUsers":


                        // The case label is matched again on every pass, and this read runs once
                        // per pass.
                        var dataConferenceYMSUsers = sqlServerDb.Queryable<ConferenceYMSUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceYMSUsers == null || dataConferenceYMSUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceYMSUsers = mySqlDb.Storageable(dataConferenceYMSUsers).ToStorage();

                        int insertCountConferenceYMSUsers = storageableConferenceYMSUsers.AsInsertable.ExecuteCommand();
                        int updateCountConferenceYMSUsers = storageableConferenceYMSUsers.AsUpdateable.ExecuteCommand();
                        // One line per page. Each line covers at most 10,000 rows, so the number
                        // of passes bounds the rows this table touches in one run.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceYMSUsers},修改{updateCountConferenceYMSUsers}。");
                        break;
                    case "ConferenceZhumus":


                        // With totalRecords 5 and all 5 rows read on page 1, totalPage is 1 and no
                        // second read happens.
                        var dataConferenceZhumus = sqlServerDb.Queryable<ConferenceZhumus>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceZhumus == null || dataConferenceZhumus.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceZhumus = mySqlDb.Storageable(dataConferenceZhumus).ToStorage();

                        // The returned number is the database's affected-row figure for the
                        // insert.
                        int insertCountConferenceZhumus = storageableConferenceZhumus.AsInsertable.ExecuteCommand();
                        int updateCountConferenceZhumus = storageableConferenceZhumus.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceZhumus},修改{updateCountConferenceZhumus}。");
                        break;
                    case "ConferenceZhumuUsers":


                        var dataConferenceZhumuUsers = sqlServerDb.Queryable<ConferenceZhumuUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Page 2 of a 20,000-row table is the last full page. Page 3 is never
                        // requested because totalPage is 2.
                        if (dataConferenceZhumuUsers == null || dataConferenceZhumuUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceZhumuUsers = mySqlDb.Storageable(dataConferenceZhumuUsers).ToStorage();

                        int insertCountConferenceZhumuUsers = storageableConferenceZhumuUsers.AsInsertable.ExecuteCommand();
                        // If this throws, the count line for this page is not written and the
                        // method ends without the page-done line.
                        int updateCountConferenceZhumuUsers = storageableConferenceZhumuUsers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceZhumuUsers},修改{updateCountConferenceZhumuUsers}。");
                        break;
                    case "ConferenceZoom":


                        var dataConferenceZoom = sqlServerDb.Queryable<ConferenceZoom>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // This check looks at the list length, not at totalSize, so a page is
                        // written whenever it holds at least one row.
                        if (dataConferenceZoom == null || dataConferenceZoom.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableConferenceZoom = mySqlDb.Storageable(dataConferenceZoom).ToStorage();

                        int insertCountConferenceZoom = storageableConferenceZoom.AsInsertable.ExecuteCommand();
                        // The update set excludes rows just inserted, so a row is never counted in
                        // both figures of the log line.
                        int updateCountConferenceZoom = storageableConferenceZoom.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceZoom},修改{updateCountConferenceZoom}。");
                        break;
                    case "ConferenceZoomUsers":


                        // pageSize is fixed for the run, so every pass of this section asks for a
                        // window of the same 10,000-row width.
                        var dataConferenceZoomUsers = sqlServerDb.Queryable<ConferenceZoomUsers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConferenceZoomUsers == null || dataConferenceZoomUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The target is queried for this page's keys on each pass, so writes made
                        // by other processes between passes are seen by the next split.
                        var storageableConferenceZoomUsers = mySqlDb.Storageable(dataConferenceZoomUsers).ToStorage();

                        int insertCountConferenceZoomUsers = storageableConferenceZoomUsers.AsInsertable.ExecuteCommand();
                        int updateCountConferenceZoomUsers = storageableConferenceZoomUsers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConferenceZoomUsers},修改{updateCountConferenceZoomUsers}。");
                        break;
                    case "Config":


                        // A table of 12 rows finishes in one pass: one read, one split and two
                        // commands.
                        var dataConfig = sqlServerDb.Queryable<Config>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataConfig == null || dataConfig.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // With an empty target every row goes to the insert set, and the update
                        // command below receives none.
                        var storageableConfig = mySqlDb.Storageable(dataConfig).ToStorage();

                        int insertCountConfig = storageableConfig.AsInsertable.ExecuteCommand();
                        int updateCountConfig = storageableConfig.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountConfig},修改{updateCountConfig}。");
                        break;
                    case "Countries":


                        // Each pass is an independent query, so a source row updated between pass
                        // 1 and pass 2 is copied with the value it had when its own page was read.
                        var dataCountries = sqlServerDb.Queryable<Countries>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCountries == null || dataCountries.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCountries = mySqlDb.Storageable(dataCountries).ToStorage();

                        int insertCountCountries = storageableCountries.AsInsertable.ExecuteCommand();
                        // Rows that exist in the target are overwritten with the source values
                        // from this read.
                        int updateCountCountries = storageableCountries.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCountries},修改{updateCountCountries}。");
                        break;
                    case "CTempletJoins":


                        // pageIndex and pageSize go to ToOffsetPage as they are, and the offset is
                        // derived inside the call as (pageIndex − 1) × pageSize.
                        var dataCTempletJoins = sqlServerDb.Queryable<CTempletJoins>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCTempletJoins == null || dataCTempletJoins.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCTempletJoins = mySqlDb.Storageable(dataCTempletJoins).ToStorage();

                        int insertCountCTempletJoins = storageableCTempletJoins.AsInsertable.ExecuteCommand();
                        int updateCountCTempletJoins = storageableCTempletJoins.AsUpdateable.ExecuteCommand();
                        // A page with 2,500 new and 7,500 existing rows logs 2500 new rows next to
                        // the update command's figure for the 7,500.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCTempletJoins},修改{updateCountCTempletJoins}。");
                        break;
                    case "Cucms":


                        var dataCucms = sqlServerDb.Queryable<Cucms>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // pageIndex is incremented after this branch, so the following check
                        // compares the next page number with the freshly refreshed totalPage.
                        if (dataCucms == null || dataCucms.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCucms = mySqlDb.Storageable(dataCucms).ToStorage();

                        int insertCountCucms = storageableCucms.AsInsertable.ExecuteCommand();
                        // Runs once per pass for this table, however many rows the insert wrote.
                        int updateCountCucms = storageableCucms.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCucms},修改{updateCountCucms}。");
                        break;
                    case "CustomerLayouts":


                        // At exactly 50,000 rows, totalPage is 5 and the fifth page is full. No
                        // empty trailing page is read.
                        var dataCustomerLayouts = sqlServerDb.Queryable<CustomerLayouts>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCustomerLayouts == null || dataCustomerLayouts.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split result is used by the two commands below and is not kept after
                        // this pass.
                        var storageableCustomerLayouts = mySqlDb.Storageable(dataCustomerLayouts).ToStorage();

                        int insertCountCustomerLayouts = storageableCustomerLayouts.AsInsertable.ExecuteCommand();
                        int updateCountCustomerLayouts = storageableCustomerLayouts.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCustomerLayouts},修改{updateCountCustomerLayouts}。");
                        break;
                    case "Customization":


                        // The rows are materialised into a list before the null check, so .Count
                        // reflects the rows actually read.
                        var dataCustomization = sqlServerDb.Queryable<Customization>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataCustomization == null || dataCustomization.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCustomization = mySqlDb.Storageable(dataCustomization).ToStorage();

                        int insertCountCustomization = storageableCustomization.AsInsertable.ExecuteCommand();
                        int updateCountCustomization = storageableCustomization.AsUpdateable.ExecuteCommand();
                        // The line carries tableName, not the entity type name, so it shows what
                        // the caller passed in.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCustomization},修改{updateCountCustomization}。");
                        break;
                    case "CustomizationResources":


                        var dataCustomizationResources = sqlServerDb.Queryable<CustomizationResources>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A zero-row page produces the empty-page message with the current page
                        // number, for example page 3 when the table has shrunk to 20,000 rows or
                        // fewer.
                        if (dataCustomizationResources == null || dataCustomizationResources.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableCustomizationResources = mySqlDb.Storageable(dataCustomizationResources).ToStorage();

                        int insertCountCustomizationResources = storageableCustomizationResources.AsInsertable.ExecuteCommand();
                        // Updated rows keep their key, and only the other mapped columns take the
                        // source values.
                        int updateCountCustomizationResources = storageableCustomizationResources.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountCustomizationResources},修改{updateCountCustomizationResources}。");
                        break;
                    case "Devices":


                        // A source of 70,000 rows takes seven passes of this section before
                        // pageIndex 8 fails the loop check.
                        var dataDevices = sqlServerDb.Queryable<Devices>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataDevices == null || dataDevices.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Keys are looked up in the target table mapped on this entity type, not
                        // in a table named by tableName.
                        var storageableDevices = mySqlDb.Storageable(dataDevices).ToStorage();

                        int insertCountDevices = storageableDevices.AsInsertable.ExecuteCommand();
                        int updateCountDevices = storageableDevices.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountDevices},修改{updateCountDevices}。");
                        break;
                    case "DeviceSends":


                        // Pass numbers and offsets stay aligned because pageIndex grows by exactly
                        // one per pass, including passes that found nothing.
                        var dataDeviceSends = sqlServerDb.Queryable<DeviceSends>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataDeviceSends == null || dataDeviceSends.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableDeviceSends = mySqlDb.Storageable(dataDeviceSends).ToStorage();

                        int insertCountDeviceSends = storageableDeviceSends.AsInsertable.ExecuteCommand();
                        // A result of 0 here does not stop the loop. The next page is still read
                        // if totalPage allows it.
                        int updateCountDeviceSends = storageableDeviceSends.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountDeviceSends},修改{updateCountDeviceSends}。");
                        break;
                    case "Dictionaries":


                        // Each pass reads in ascending key order, so across passes the target
                        // receives rows from the lowest keys to the highest.
                        var dataDictionaries = sqlServerDb.Queryable<Dictionaries>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataDictionaries == null || dataDictionaries.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // If every key on this page already exists in the target, the insert
                        // command below gets an empty set and reports 0.
                        var storageableDictionaries = mySqlDb.Storageable(dataDictionaries).ToStorage();

                        int insertCountDictionaries = storageableDictionaries.AsInsertable.ExecuteCommand();
                        int updateCountDictionaries = storageableDictionaries.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountDictionaries},修改{updateCountDictionaries}。");
                        break;
                    case "Districts":


                        var dataDistricts = sqlServerDb.Queryable<Districts>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A table that held rows when counted but whose page 1 is now empty ends
                        // after one pass, because this same call refreshes totalPage to 0.
                        if (dataDistricts == null || dataDistricts.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableDistricts = mySqlDb.Storageable(dataDistricts).ToStorage();

                        int insertCountDistricts = storageableDistricts.AsInsertable.ExecuteCommand();
                        // Runs after this page's insert and before the next page is read, so one
                        // page's writes always finish before the next read begins.
                        int updateCountDistricts = storageableDistricts.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountDistricts},修改{updateCountDistricts}。");
                        break;
                    case "DoorPasscode":


                        // For 8,765 rows, ToOffsetPage returns all of them on page 1 and sets
                        // totalPage to 1.
                        var dataDoorPasscode = sqlServerDb.Queryable<DoorPasscode>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataDoorPasscode == null || dataDoorPasscode.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The storage object is local to this case and is not shared with other
                        // sections or passes.
                        var storageableDoorPasscode = mySqlDb.Storageable(dataDoorPasscode).ToStorage();

                        int insertCountDoorPasscode = storageableDoorPasscode.AsInsertable.ExecuteCommand();
                        int updateCountDoorPasscode = storageableDoorPasscode.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountDoorPasscode},修改{updateCountDoorPasscode}。");
                        break;
                    case "Doors":


                        // The sort is applied on the source server before the offset, so each
                        // window takes the next 10,000 keys in order.
                        var dataDoors = sqlServerDb.Queryable<Doors>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataDoors == null || dataDoors.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableDoors = mySqlDb.Storageable(dataDoors).ToStorage();

                        int insertCountDoors = storageableDoors.AsInsertable.ExecuteCommand();
                        // Returns the affected-row figure for the existing keys, logged below next
                        // to the new-row figure.
                        int updateCountDoors = storageableDoors.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountDoors},修改{updateCountDoors}。");
                        break;
                    case "Equipments":


                        // With 99,999 rows totalPage is 10, and the tenth pass reads 9,999 rows
                        // from offset 90,000.
                        var dataEquipments = sqlServerDb.Queryable<Equipments>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataEquipments == null || dataEquipments.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The page is classified against the target as it stands at this instant,
                        // including rows written by this run's earlier passes.
                        var storageableEquipments = mySqlDb.Storageable(dataEquipments).ToStorage();

                        int insertCountEquipments = storageableEquipments.AsInsertable.ExecuteCommand();
                        int updateCountEquipments = storageableEquipments.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountEquipments},修改{updateCountEquipments}。");
                        break;
                    case "EquipmentWarnings":


                        // Every row in the page keeps the property values the source returned.
                        // They are not modified before the writes.
                        var dataEquipmentWarnings = sqlServerDb.Queryable<EquipmentWarnings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataEquipmentWarnings == null || dataEquipmentWarnings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableEquipmentWarnings = mySqlDb.Storageable(dataEquipmentWarnings).ToStorage();

                        int insertCountEquipmentWarnings = storageableEquipmentWarnings.AsInsertable.ExecuteCommand();
                        // Each pass writes at most 10,000 rows in total across this command and
                        // the insert above.
                        int updateCountEquipmentWarnings = storageableEquipmentWarnings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountEquipmentWarnings},修改{updateCountEquipmentWarnings}。");
                        break;
                    case "ExchangeServer":


                        var dataExchangeServer = sqlServerDb.Queryable<ExchangeServer>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // The empty-page message and the page-done message both show this page
                        // number, one after the other.
                        if (dataExchangeServer == null || dataExchangeServer.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableExchangeServer = mySqlDb.Storageable(dataExchangeServer).ToStorage();

                        int insertCountExchangeServer = storageableExchangeServer.AsInsertable.ExecuteCommand();
                        // Existing rows only, so for a first-time copy this count is 0 on every
                        // page.
                        int updateCountExchangeServer = storageableExchangeServer.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountExchangeServer},修改{updateCountExchangeServer}。");
                        break;
                    case "Faces":


                        // Page size counts rows, not bytes, so wide rows of this type still come
                        // 10,000 per page.
                        var dataFaces = sqlServerDb.Queryable<Faces>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataFaces == null || dataFaces.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The key lookup and both writes run through mySqlDb one after another.
                        var storageableFaces = mySqlDb.Storageable(dataFaces).ToStorage();

                        int insertCountFaces = storageableFaces.AsInsertable.ExecuteCommand();
                        int updateCountFaces = storageableFaces.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFaces},修改{updateCountFaces}。");
                        break;
                    case "FaceSets":


                        var dataFaceSets = sqlServerDb.Queryable<FaceSets>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // This test is the same in every section, so a change to how an empty page
                        // is handled means editing every case.
                        if (dataFaceSets == null || dataFaceSets.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableFaceSets = mySqlDb.Storageable(dataFaceSets).ToStorage();

                        int insertCountFaceSets = storageableFaceSets.AsInsertable.ExecuteCommand();
                        // Holds rows whose keys the lookup did not find. Its size plus the update
                        // set's size equals the page length.
                        int updateCountFaceSets = storageableFaceSets.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFaceSets},修改{updateCountFaceSets}。");
                        break;
                    case "FaceTokens":


                        // An offset past the end returns no rows instead of failing, which is what
                        // lets this branch detect the end.
                        var dataFaceTokens = sqlServerDb.Queryable<FaceTokens>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataFaceTokens == null || dataFaceTokens.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableFaceTokens = mySqlDb.Storageable(dataFaceTokens).ToStorage();

                        int insertCountFaceTokens = storageableFaceTokens.AsInsertable.ExecuteCommand();
                        // When the target already holds all rows from an earlier run, every pass
                        // of this table reports 0 new rows.
                        int updateCountFaceTokens = storageableFaceTokens.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFaceTokens},修改{updateCountFaceTokens}。");
                        break;
                    case "FeishuEvents":


                        // The key sort runs on the source server for every pass before the window
                        // is applied.
                        var dataFeishuEvents = sqlServerDb.Queryable<FeishuEvents>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataFeishuEvents == null || dataFeishuEvents.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split is made per page, so rows from different passes are classified
                        // independently.
                        var storageableFeishuEvents = mySqlDb.Storageable(dataFeishuEvents).ToStorage();

                        int insertCountFeishuEvents = storageableFeishuEvents.AsInsertable.ExecuteCommand();
                        int updateCountFeishuEvents = storageableFeishuEvents.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFeishuEvents},修改{updateCountFeishuEvents}。");
                        break;
                    case "FeishuServers":


                        // Rows with the lowest keys come in the first pass. A row inserted into
                        // the source with a lower key after pass 1 shifts every later window by
                        // one position.
                        var dataFeishuServers = sqlServerDb.Queryable<FeishuServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataFeishuServers == null || dataFeishuServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableFeishuServers = mySqlDb.Storageable(dataFeishuServers).ToStorage();

                        int insertCountFeishuServers = storageableFeishuServers.AsInsertable.ExecuteCommand();
                        // With 3 existing keys in a 10,000-row page, 9,997 rows go to the insert
                        // and these 3 rows come here.
                        int updateCountFeishuServers = storageableFeishuServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFeishuServers},修改{updateCountFeishuServers}。");
                        break;
                    case "FeishuSyncTokens":


                        var dataFeishuSyncTokens = sqlServerDb.Queryable<FeishuSyncTokens>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // This branch writes nothing to the target for the pass, so the target
                        // stays as the previous page left it.
                        if (dataFeishuSyncTokens == null || dataFeishuSyncTokens.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableFeishuSyncTokens = mySqlDb.Storageable(dataFeishuSyncTokens).ToStorage();

                        int insertCountFeishuSyncTokens = storageableFeishuSyncTokens.AsInsertable.ExecuteCommand();
                        // An update set of 0 rows returns 0 and leaves the target unchanged.
                        int updateCountFeishuSyncTokens = storageableFeishuSyncTokens.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFeishuSyncTokens},修改{updateCountFeishuSyncTokens}。");
                        break;
                    case "FeishuUserTokens":


                        // Page 6 covers offsets 50,000 to 59,999, so a 55,000-row table returns
                        // 5,000 rows on it.
                        var dataFeishuUserTokens = sqlServerDb.Queryable<FeishuUserTokens>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataFeishuUserTokens == null || dataFeishuUserTokens.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The target must hold this entity's table, because the key lookup queries
                        // it directly.
                        var storageableFeishuUserTokens = mySqlDb.Storageable(dataFeishuUserTokens).ToStorage();

                        int insertCountFeishuUserTokens = storageableFeishuUserTokens.AsInsertable.ExecuteCommand();
                        int updateCountFeishuUserTokens = storageableFeishuUserTokens.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFeishuUserTokens},修改{updateCountFeishuUserTokens}。");
                        break;
                    case "Files":


                        // Rows are only read from sqlServerDb. No section writes anything back to
                        // the source.
                        var dataFiles = sqlServerDb.Queryable<Files>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataFiles == null || dataFiles.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableFiles = mySqlDb.Storageable(dataFiles).ToStorage();

                        int insertCountFiles = storageableFiles.AsInsertable.ExecuteCommand();
                        // Each row in this set is written by key, and the order of the source list
                        // plays no part in matching.
                        int updateCountFiles = storageableFiles.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFiles},修改{updateCountFiles}。");
                        break;
                    case "FloorPlanRooms":


                        var dataFloorPlanRooms = sqlServerDb.Queryable<FloorPlanRooms>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Every log line of the run uses the same tableName, so the empty-page and
                        // count lines for this table can be found by that name.
                        if (dataFloorPlanRooms == null || dataFloorPlanRooms.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableFloorPlanRooms = mySqlDb.Storageable(dataFloorPlanRooms).ToStorage();

                        int insertCountFloorPlanRooms = storageableFloorPlanRooms.AsInsertable.ExecuteCommand();
                        // Together with the insert above, this finishes the page's writes, and the
                        // count line follows.
                        int updateCountFloorPlanRooms = storageableFloorPlanRooms.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFloorPlanRooms},修改{updateCountFloorPlanRooms}。");
                        break;
                    case "FloorPlans":


                        // After a pass succeeds the loop never rereads that page, so a page
                        // written once is not revisited within this call.
                        var dataFloorPlans = sqlServerDb.Queryable<FloorPlans>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataFloorPlans == null || dataFloorPlans.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Keys found in the target here may have come from any earlier run or
                        // source, since the split does not know where they came from.
                        var storageableFloorPlans = mySqlDb.Storageable(dataFloorPlans).ToStorage();

                        int insertCountFloorPlans = storageableFloorPlans.AsInsertable.ExecuteCommand();
                        int updateCountFloorPlans = storageableFloorPlans.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFloorPlans},修改{updateCountFloorPlans}。");
                        break;
                    case "Funs":


                        // With 31 rows, page 1 holds all 31 and no later offsets are requested.
                        var dataFuns = sqlServerDb.Queryable<Funs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataFuns == null || dataFuns.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableFuns = mySqlDb.Storageable(dataFuns).ToStorage();

                        // Insert count for this page, so a page of 4,000 new rows reports 4000
                        // here.
                        int insertCountFuns = storageableFuns.AsInsertable.ExecuteCommand();
                        int updateCountFuns = storageableFuns.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountFuns},修改{updateCountFuns}。");
                        break;
                    case "GroupDetails":


                        var dataGroupDetails = sqlServerDb.Queryable<GroupDetails>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // An exception from the read itself, such as a missing source table or
                        // column, leaves the method before this check.
                        if (dataGroupDetails == null || dataGroupDetails.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableGroupDetails = mySqlDb.Storageable(dataGroupDetails).ToStorage();

                        int insertCountGroupDetails = storageableGroupDetails.AsInsertable.ExecuteCommand();
                        // The update writes every mapped column of existing rows, so columns
                        // edited only in the target are replaced.
                        int updateCountGroupDetails = storageableGroupDetails.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountGroupDetails},修改{updateCountGroupDetails}。");
                        break;
                    case "Groups":


                        // The ordering expression names the entity's ID property, and the
                        // generated ORDER BY uses the column it maps to.
                        var dataGroups = sqlServerDb.Queryable<Groups>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataGroups == null || dataGroups.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split uses mySqlDb's view of the target at this moment.
                        var storageableGroups = mySqlDb.Storageable(dataGroups).ToStorage();

                        int insertCountGroups = storageableGroups.AsInsertable.ExecuteCommand();
                        int updateCountGroups = storageableGroups.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountGroups},修改{updateCountGroups}。");
                        break;
                    case "HaikangProgress":


                        // For a 1,000,000-row source, totalPage is 100 and this section runs 100
                        // times.
                        var dataHaikangProgress = sqlServerDb.Queryable<HaikangProgress>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataHaikangProgress == null || dataHaikangProgress.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableHaikangProgress = mySqlDb.Storageable(dataHaikangProgress).ToStorage();

                        int insertCountHaikangProgress = storageableHaikangProgress.AsInsertable.ExecuteCommand();
                        // A separate figure from the insert, reported second in the log line.
                        int updateCountHaikangProgress = storageableHaikangProgress.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountHaikangProgress},修改{updateCountHaikangProgress}。");
                        break;
                    case "HaiKangServers":


                        var dataHaiKangServers = sqlServerDb.Queryable<HaiKangServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // The page-done line after the switch still prints for this page, so an
                        // empty page shows two lines.
                        if (dataHaiKangServers == null || dataHaiKangServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableHaiKangServers = mySqlDb.Storageable(dataHaiKangServers).ToStorage();

                        int insertCountHaiKangServers = storageableHaiKangServers.AsInsertable.ExecuteCommand();
                        // When an earlier partial run already filled the target, pages that were
                        // copied then report their rows here instead of in the insert count.
                        int updateCountHaiKangServers = storageableHaiKangServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountHaiKangServers},修改{updateCountHaiKangServers}。");
                        break;
                    case "HaiKangUserList":


                        // Each pass builds a new query from the entity type, and no query object
                        // is reused.
                        var dataHaiKangUserList = sqlServerDb.Queryable<HaiKangUserList>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataHaiKangUserList == null || dataHaiKangUserList.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // On a populated target a 10,000-row page can split into any mix, from all
                        // inserts to all updates.
                        var storageableHaiKangUserList = mySqlDb.Storageable(dataHaiKangUserList).ToStorage();

                        int insertCountHaiKangUserList = storageableHaiKangUserList.AsInsertable.ExecuteCommand();
                        int updateCountHaiKangUserList = storageableHaiKangUserList.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountHaiKangUserList},修改{updateCountHaiKangUserList}。");
                        break;
                    case "InfoScreens":


                        // Tables of 20,001 to 30,000 rows take three passes, and the third pass
                        // reads between 1 and 10,000 rows.
                        var dataInfoScreens = sqlServerDb.Queryable<InfoScreens>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataInfoScreens == null || dataInfoScreens.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The target is consulted once per page for existing keys, before the
                        // first write of that page.
                        var storageableInfoScreens = mySqlDb.Storageable(dataInfoScreens).ToStorage();

                        int insertCountInfoScreens = storageableInfoScreens.AsInsertable.ExecuteCommand();
                        int updateCountInfoScreens = storageableInfoScreens.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountInfoScreens},修改{updateCountInfoScreens}。");
                        break;
                    case "IPLocked":


                        // A page whose rows were all deleted after counting is reported as empty
                        // instead of throwing.
                        var dataIPLocked = sqlServerDb.Queryable<IPLocked>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataIPLocked == null || dataIPLocked.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableIPLocked = mySqlDb.Storageable(dataIPLocked).ToStorage();

                        // Counts only rows whose keys were absent when the split ran.
                        int insertCountIPLocked = storageableIPLocked.AsInsertable.ExecuteCommand();
                        int updateCountIPLocked = storageableIPLocked.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountIPLocked},修改{updateCountIPLocked}。");
                        break;
                    case "LdapMappings":


                        // The offset is computed from pageIndex on each pass, not from how many
                        // rows earlier passes returned.
                        var dataLdapMappings = sqlServerDb.Queryable<LdapMappings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataLdapMappings == null || dataLdapMappings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableLdapMappings = mySqlDb.Storageable(dataLdapMappings).ToStorage();

                        // All rows of the insert set are written through this one command call.
                        int insertCountLdapMappings = storageableLdapMappings.AsInsertable.ExecuteCommand();
                        int updateCountLdapMappings = storageableLdapMappings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountLdapMappings},修改{updateCountLdapMappings}。");
                        break;
                    case "Ldaps":


                        // Page 1 of a 10,001-row table takes the 10,000 lowest IDs, and the
                        // highest ID waits for page 2.
                        var dataLdaps = sqlServerDb.Queryable<Ldaps>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataLdaps == null || dataLdaps.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // ToStorage returns a result whose insert and update views are used by the
                        // next two lines.
                        var storageableLdaps = mySqlDb.Storageable(dataLdaps).ToStorage();

                        int insertCountLdaps = storageableLdaps.AsInsertable.ExecuteCommand();
                        int updateCountLdaps = storageableLdaps.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountLdaps},修改{updateCountLdaps}。");
                        break;
                    case "LdapServers":


                        // A two-page table enters this section twice, reached through the switch
                        // on each pass.
                        var dataLdapServers = sqlServerDb.Queryable<LdapServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataLdapServers == null || dataLdapServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableLdapServers = mySqlDb.Storageable(dataLdapServers).ToStorage();

                        int insertCountLdapServers = storageableLdapServers.AsInsertable.ExecuteCommand();
                        // On an empty update set this call reports 0, and the log shows it.
                        int updateCountLdapServers = storageableLdapServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountLdapServers},修改{updateCountLdapServers}。");
                        break;
                    case "LdapSources":


                        var dataLdapSources = sqlServerDb.Queryable<LdapSources>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Skipping the split here also skips the target key lookup for this pass.
                        if (dataLdapSources == null || dataLdapSources.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableLdapSources = mySqlDb.Storageable(dataLdapSources).ToStorage();

                        int insertCountLdapSources = storageableLdapSources.AsInsertable.ExecuteCommand();
                        // Rows are written with the source's property values, overwriting target
                        // rows that share the key.
                        int updateCountLdapSources = storageableLdapSources.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountLdapSources},修改{updateCountLdapSources}。");
                        break;
                    case "LdapSync":


                        // totalPage after this pass reflects the count at this read, so a growing
                        // table can push it above what the start-of-table total suggested.
                        var dataLdapSync = sqlServerDb.Queryable<LdapSync>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataLdapSync == null || dataLdapSync.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableLdapSync = mySqlDb.Storageable(dataLdapSync).ToStorage();

                        int insertCountLdapSync = storageableLdapSync.AsInsertable.ExecuteCommand();
                        int updateCountLdapSync = storageableLdapSync.AsUpdateable.ExecuteCommand();
                        // One line per non-empty page, so a table of 4 pages logs 4 of these plus
                        // 4 page-done lines.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountLdapSync},修改{updateCountLdapSync}。");
                        break;
                    case "LiveServers":


                        // Pages are requested only in ascending order, and none is skipped unless
                        // the loop ends.
                        var dataLiveServers = sqlServerDb.Queryable<LiveServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataLiveServers == null || dataLiveServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Classified rows stay in memory until this case ends, and the next pass
                        // builds a new split for its own rows.
                        var storageableLiveServers = mySqlDb.Storageable(dataLiveServers).ToStorage();

                        int insertCountLiveServers = storageableLiveServers.AsInsertable.ExecuteCommand();
                        int updateCountLiveServers = storageableLiveServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountLiveServers},修改{updateCountLiveServers}。");
                        break;
                    case "Logs":


                        // For 250,000 rows, 25 passes are needed and each one reads a full 10,000
                        // rows.
                        var dataLogs = sqlServerDb.Queryable<Logs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataLogs == null || dataLogs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableLogs = mySqlDb.Storageable(dataLogs).ToStorage();

                        // The insert runs as its own command, and rows from the update set are not
                        // part of it.
                        int insertCountLogs = storageableLogs.AsInsertable.ExecuteCommand();
                        int updateCountLogs = storageableLogs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountLogs},修改{updateCountLogs}。");
                        break;
                    case "McuClusters":


                        // The read uses the entity's column mapping on the source side, so a
                        // source column that no longer matches that mapping makes this query
                        // throw.
                        var dataMcuClusters = sqlServerDb.Queryable<McuClusters>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataMcuClusters == null || dataMcuClusters.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableMcuClusters = mySqlDb.Storageable(dataMcuClusters).ToStorage();

                        // With every key new, the whole page goes here and the line below logs the
                        // full page length as new.
                        int insertCountMcuClusters = storageableMcuClusters.AsInsertable.ExecuteCommand();
                        int updateCountMcuClusters = storageableMcuClusters.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountMcuClusters},修改{updateCountMcuClusters}。");
                        break;
                    case "Mcus":


                        var dataMcus = sqlServerDb.Queryable<Mcus>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Logged with the page number, so the point where the source ran out is
                        // visible in the log.
                        if (dataMcus == null || dataMcus.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableMcus = mySqlDb.Storageable(dataMcus).ToStorage();

                        int insertCountMcus = storageableMcus.AsInsertable.ExecuteCommand();
                        // Count for the existing-key rows of this page only.
                        int updateCountMcus = storageableMcus.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountMcus},修改{updateCountMcus}。");
                        break;
                    case "McuStat":


                        // Page 4 starts at offset 30,000, so with 31,234 rows it returns 1,234
                        // rows.
                        var dataMcuStat = sqlServerDb.Queryable<McuStat>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataMcuStat == null || dataMcuStat.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split reads the target once for this page, and later pages of the
                        // same run do their own lookups.
                        var storageableMcuStat = mySqlDb.Storageable(dataMcuStat).ToStorage();

                        int insertCountMcuStat = storageableMcuStat.AsInsertable.ExecuteCommand();
                        int updateCountMcuStat = storageableMcuStat.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountMcuStat},修改{updateCountMcuStat}。");
                        break;
                    case "McuStatistics":


                        // The fetched list is typed, so its properties line up with the target
                        // mapping used by the writes below.
                        var dataMcuStatistics = sqlServerDb.Queryable<McuStatistics>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataMcuStatistics == null || dataMcuStatistics.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableMcuStatistics = mySqlDb.Storageable(dataMcuStatistics).ToStorage();

                        int insertCountMcuStatistics = storageableMcuStatistics.AsInsertable.ExecuteCommand();
                        // Both counts of this page are printed below next to its page number.
                        int updateCountMcuStatistics = storageableMcuStatistics.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountMcuStatistics},修改{updateCountMcuStatistics}。");
                        break;
                    case "MeetingConcurrence":


                        var dataMeetingConcurrence = sqlServerDb.Queryable<MeetingConcurrence>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // No partial write happens for an empty page, so the target is untouched
                        // in this pass.
                        if (dataMeetingConcurrence == null || dataMeetingConcurrence.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableMeetingConcurrence = mySqlDb.Storageable(dataMeetingConcurrence).ToStorage();

                        int insertCountMeetingConcurrence = storageableMeetingConcurrence.AsInsertable.ExecuteCommand();
                        // Rows present in both databases end up with the source values after this
                        // call.
                        int updateCountMeetingConcurrence = storageableMeetingConcurrence.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountMeetingConcurrence},修改{updateCountMeetingConcurrence}。");
                        break;
                    case "MeetingService":


                        // For a count of 10,010, totalPage is 2 and page 2 holds 10 rows.
                        var dataMeetingService = sqlServerDb.Queryable<MeetingService>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataMeetingService == null || dataMeetingService.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Only this page's rows are compared with the target. Rows outside the
                        // page are not looked up.
                        var storageableMeetingService = mySqlDb.Storageable(dataMeetingService).ToStorage();

                        int insertCountMeetingService = storageableMeetingService.AsInsertable.ExecuteCommand();
                        int updateCountMeetingService = storageableMeetingService.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountMeetingService},修改{updateCountMeetingService}。");
                        break;
                    case "MeetingSignins":


                        // The same ordered read runs on every pass, and only pageIndex differs
                        // between them.
                        var dataMeetingSignins = sqlServerDb.Queryable<MeetingSignins>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataMeetingSignins == null || dataMeetingSignins.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableMeetingSignins = mySqlDb.Storageable(dataMeetingSignins).ToStorage();

                        int insertCountMeetingSignins = storageableMeetingSignins.AsInsertable.ExecuteCommand();
                        // Runs once per pass, so a 3-page table calls this three times with three
                        // separate update sets.
                        int updateCountMeetingSignins = storageableMeetingSignins.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountMeetingSignins},修改{updateCountMeetingSignins}。");
                        break;
                    case "MeetingThreshold":


                        var dataMeetingThreshold = sqlServerDb.Queryable<MeetingThreshold>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // If the read returned rows, this test passes and nothing limits the write
                        // size beyond pageSize.
                        if (dataMeetingThreshold == null || dataMeetingThreshold.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableMeetingThreshold = mySqlDb.Storageable(dataMeetingThreshold).ToStorage();

                        int insertCountMeetingThreshold = storageableMeetingThreshold.AsInsertable.ExecuteCommand();
                        // After this call, the target holds this page's rows with the values that
                        // were read for this page.
                        int updateCountMeetingThreshold = storageableMeetingThreshold.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountMeetingThreshold},修改{updateCountMeetingThreshold}。");
                        break;
                    case "Messages":


                        // Pass 10 reads offsets 90,000 to 99,999, which needs a source of at least
                        // 90,001 rows.
                        var dataMessages = sqlServerDb.Queryable<Messages>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataMessages == null || dataMessages.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // On a second run, pages that were already copied split entirely into the
                        // update set.
                        var storageableMessages = mySqlDb.Storageable(dataMessages).ToStorage();

                        int insertCountMessages = storageableMessages.AsInsertable.ExecuteCommand();
                        int updateCountMessages = storageableMessages.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountMessages},修改{updateCountMessages}。");
                        break;
                    case "NoticeReads":


                        var dataNoticeReads = sqlServerDb.Queryable<NoticeReads>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Empty and null lists produce the same log text, so the log does not tell
                        // them apart.
                        if (dataNoticeReads == null || dataNoticeReads.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableNoticeReads = mySqlDb.Storageable(dataNoticeReads).ToStorage();

                        int insertCountNoticeReads = storageableNoticeReads.AsInsertable.ExecuteCommand();
                        // A page where no key existed in the target reports 0 here.
                        int updateCountNoticeReads = storageableNoticeReads.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountNoticeReads},修改{updateCountNoticeReads}。");
                        break;
                    case "Notices":


                        // For 14 rows the single pass reads all of them: the window reaches offset
                        // 9,999, but only 14 rows exist.
                        var dataNotices = sqlServerDb.Queryable<Notices>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataNotices == null || dataNotices.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The key lookup result is fixed for this page, so target changes made
                        // after it are not reflected in the two writes.
                        var storageableNotices = mySqlDb.Storageable(dataNotices).ToStorage();

                        int insertCountNotices = storageableNotices.AsInsertable.ExecuteCommand();
                        int updateCountNotices = storageableNotices.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountNotices},修改{updateCountNotices}。");
                        break;
                    case "NoticeSettings":


                        // Pages are independent, so an exception that ends the method between
                        // passes leaves the earlier pages' writes in the target.
                        var dataNoticeSettings = sqlServerDb.Queryable<NoticeSettings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataNoticeSettings == null || dataNoticeSettings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableNoticeSettings = mySqlDb.Storageable(dataNoticeSettings).ToStorage();

                        int insertCountNoticeSettings = storageableNoticeSettings.AsInsertable.ExecuteCommand();
                        // Writes by key. Rows whose key was not found went to the insert above
                        // instead.
                        int updateCountNoticeSettings = storageableNoticeSettings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountNoticeSettings},修改{updateCountNoticeSettings}。");
                        break;
                    case "NoticesService":


                        var dataNoticesService = sqlServerDb.Queryable<NoticesService>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Reached only after ToOffsetPage has run, so totalPage already reflects
                        // this read when the empty-page branch returns to the loop.
                        if (dataNoticesService == null || dataNoticesService.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableNoticesService = mySqlDb.Storageable(dataNoticesService).ToStorage();

                        int insertCountNoticesService = storageableNoticesService.AsInsertable.ExecuteCommand();
                        // Figure for the existing keys, printed second in the count line.
                        int updateCountNoticesService = storageableNoticesService.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountNoticesService},修改{updateCountNoticesService}。");
                        break;
                    case "OAConferences":


                        // With 60,001 rows, totalPage is 7 and page 7 returns the single
                        // highest-ID row.
                        var dataOAConferences = sqlServerDb.Queryable<OAConferences>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataOAConferences == null || dataOAConferences.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split is per page, so memory stays bound to one page of rows plus
                        // the lookup result.
                        var storageableOAConferences = mySqlDb.Storageable(dataOAConferences).ToStorage();

                        int insertCountOAConferences = storageableOAConferences.AsInsertable.ExecuteCommand();
                        int updateCountOAConferences = storageableOAConferences.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountOAConferences},修改{updateCountOAConferences}。");
                        break;
                    case "OnBehalfs":


                        // Source ID order decides the order in which rows reach the target, but
                        // once all pages are written it has no effect on which rows are there.
                        var dataOnBehalfs = sqlServerDb.Queryable<OnBehalfs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataOnBehalfs == null || dataOnBehalfs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableOnBehalfs = mySqlDb.Storageable(dataOnBehalfs).ToStorage();

                        int insertCountOnBehalfs = storageableOnBehalfs.AsInsertable.ExecuteCommand();
                        // A page where every key already exists inserts nothing and sends every
                        // row through this update.
                        int updateCountOnBehalfs = storageableOnBehalfs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountOnBehalfs},修改{updateCountOnBehalfs}。");
                        break;
                    case "OPMLogs":


                        var dataOPMLogs = sqlServerDb.Queryable<OPMLogs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Taking this branch does not reset totalPage by itself. The new value
                        // comes from ToOffsetPage's own count.
                        if (dataOPMLogs == null || dataOPMLogs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableOPMLogs = mySqlDb.Storageable(dataOPMLogs).ToStorage();

                        int insertCountOPMLogs = storageableOPMLogs.AsInsertable.ExecuteCommand();
                        // Runs after the insert whether or not the insert wrote any rows.
                        int updateCountOPMLogs = storageableOPMLogs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountOPMLogs},修改{updateCountOPMLogs}。");
                        break;
                    case "OPMSettings":


                        // For 5 rows, one pass handles the whole table.
                        var dataOPMSettings = sqlServerDb.Queryable<OPMSettings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataOPMSettings == null || dataOPMSettings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The target lookup happens before any write of this page, so the outcome
                        // of the insert cannot change the split.
                        var storageableOPMSettings = mySqlDb.Storageable(dataOPMSettings).ToStorage();

                        int insertCountOPMSettings = storageableOPMSettings.AsInsertable.ExecuteCommand();
                        int updateCountOPMSettings = storageableOPMSettings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountOPMSettings},修改{updateCountOPMSettings}。");
                        break;
                    case "OPMVersion":


                        // Pass 2 of a 12,000-row table reads 2,000 rows starting at offset 10,000.
                        var dataOPMVersion = sqlServerDb.Queryable<OPMVersion>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataOPMVersion == null || dataOPMVersion.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableOPMVersion = mySqlDb.Storageable(dataOPMVersion).ToStorage();

                        // New rows are added only by this command, since the update below never
                        // creates rows.
                        int insertCountOPMVersion = storageableOPMVersion.AsInsertable.ExecuteCommand();
                        int updateCountOPMVersion = storageableOPMVersion.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountOPMVersion},修改{updateCountOPMVersion}。");
                        break;
                    case "Orgs":


                        // A source that grows past the initial totalRecords raises totalPage on a
                        // later read, and the extra pages are read while the loop check still
                        // holds.
                        var dataOrgs = sqlServerDb.Queryable<Orgs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataOrgs == null || dataOrgs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Rows are classified by whether their key is in the target. Content
                        // equality is not checked.
                        var storageableOrgs = mySqlDb.Storageable(dataOrgs).ToStorage();

                        int insertCountOrgs = storageableOrgs.AsInsertable.ExecuteCommand();
                        int updateCountOrgs = storageableOrgs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountOrgs},修改{updateCountOrgs}。");
                        break;
                    case "Pads":


                        var dataPads = sqlServerDb.Queryable<Pads>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // When this branch runs, the count line is skipped, and only the
                        // empty-page and page-done messages appear for the page.
                        if (dataPads == null || dataPads.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageablePads = mySqlDb.Storageable(dataPads).ToStorage();

                        int insertCountPads = storageablePads.AsInsertable.ExecuteCommand();
                        // Rows found in the target are updated with every mapped property of the
                        // source row.
                        int updateCountPads = storageablePads.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountPads},修改{updateCountPads}。");
                        break;
                    case "PadVersion":


                        // totalSize and totalPage are outputs of this call. Their values
                        // beforehand do not affect which rows are read.
                        var dataPadVersion = sqlServerDb.Queryable<PadVersion>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataPadVersion == null || dataPadVersion.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // On a first run the insert set equals the page, so for 3,333 rows all
                        // 3,333 are inserted here.
                        var storageablePadVersion = mySqlDb.Storageable(dataPadVersion).ToStorage();

                        int insertCountPadVersion = storageablePadVersion.AsInsertable.ExecuteCommand();
                        int updateCountPadVersion = storageablePadVersion.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountPadVersion},修改{updateCountPadVersion}。");
                        break;
                    case "ParticipantBroadcast":


                        // The entity type here governs both sides: a property added to it is read
                        // from the source and written to the target.
                        var dataParticipantBroadcast = sqlServerDb.Queryable<ParticipantBroadcast>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataParticipantBroadcast == null || dataParticipantBroadcast.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableParticipantBroadcast = mySqlDb.Storageable(dataParticipantBroadcast).ToStorage();

                        int insertCountParticipantBroadcast = storageableParticipantBroadcast.AsInsertable.ExecuteCommand();
                        int updateCountParticipantBroadcast = storageableParticipantBroadcast.AsUpdateable.ExecuteCommand();
                        // Both counts go into one log line, written after both commands have
                        // completed.
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountParticipantBroadcast},修改{updateCountParticipantBroadcast}。");
                        break;
                    case "ParticipantImportance":


                        // With 47,000 rows the passes return 10,000, 10,000, 10,000, 10,000 and
                        // 7,000 rows.
                        var dataParticipantImportance = sqlServerDb.Queryable<ParticipantImportance>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataParticipantImportance == null || dataParticipantImportance.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The page is split once per pass, and its rows are not checked against
                        // the target again after the insert.
                        var storageableParticipantImportance = mySqlDb.Storageable(dataParticipantImportance).ToStorage();

                        int insertCountParticipantImportance = storageableParticipantImportance.AsInsertable.ExecuteCommand();
                        int updateCountParticipantImportance = storageableParticipantImportance.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountParticipantImportance},修改{updateCountParticipantImportance}。");
                        break;
                    case "ParticipantRoolCall":


                        // A pass that finds rows always writes all of them, since no filter picks
                        // which rows of the page are copied.
                        var dataParticipantRoolCall = sqlServerDb.Queryable<ParticipantRoolCall>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataParticipantRoolCall == null || dataParticipantRoolCall.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableParticipantRoolCall = mySqlDb.Storageable(dataParticipantRoolCall).ToStorage();

                        int insertCountParticipantRoolCall = storageableParticipantRoolCall.AsInsertable.ExecuteCommand();
                        // Touches existing keys only, so this call never changes the number of
                        // rows in the target.
                        int updateCountParticipantRoolCall = storageableParticipantRoolCall.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountParticipantRoolCall},修改{updateCountParticipantRoolCall}。");
                        break;
                    case "Pollings":


                        var dataPollings = sqlServerDb.Queryable<Pollings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Empty pages skip the writes and go straight to the code after the
                        // switch.
                        if (dataPollings == null || dataPollings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageablePollings = mySqlDb.Storageable(dataPollings).ToStorage();

                        int insertCountPollings = storageablePollings.AsInsertable.ExecuteCommand();
                        // For a page where every key is new, no rows reach this command.
                        int updateCountPollings = storageablePollings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountPollings},修改{updateCountPollings}。");
                        break;
                    case "PowerSupplyCommand":


                        // The offset for pass 12 is 110,000, so the read returns rows only if the
                        // source holds more than 110,000 rows.
                        var dataPowerSupplyCommand = sqlServerDb.Queryable<PowerSupplyCommand>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataPowerSupplyCommand == null || dataPowerSupplyCommand.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The lookup uses this entity's key, and tableName is never passed to the
                        // target side.
                        var storageablePowerSupplyCommand = mySqlDb.Storageable(dataPowerSupplyCommand).ToStorage();

                        int insertCountPowerSupplyCommand = storageablePowerSupplyCommand.AsInsertable.ExecuteCommand();
                        int updateCountPowerSupplyCommand = storageablePowerSupplyCommand.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountPowerSupplyCommand},修改{updateCountPowerSupplyCommand}。");
                        break;
                    case "Provinces":


                        // A 34-row table is read in one pass, and totalPage stays 1.
                        var dataProvinces = sqlServerDb.Queryable<Provinces>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataProvinces == null || dataProvinces.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableProvinces = mySqlDb.Storageable(dataProvinces).ToStorage();

                        // Inserts every row whose key the lookup did not find, for example all 34
                        // on a fresh target.
                        int insertCountProvinces = storageableProvinces.AsInsertable.ExecuteCommand();
                        int updateCountProvinces = storageableProvinces.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountProvinces},修改{updateCountProvinces}。");
                        break;
                    case "Proxys":


                        var dataProxys = sqlServerDb.Queryable<Proxys>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // The null test comes before .Count, so the second operand is evaluated
                        // only on a real list because || short-circuits.
                        if (dataProxys == null || dataProxys.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableProxys = mySqlDb.Storageable(dataProxys).ToStorage();

                        int insertCountProxys = storageableProxys.AsInsertable.ExecuteCommand();
                        // Rows whose keys an earlier run already wrote come through here.
                        int updateCountProxys = storageableProxys.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountProxys},修改{updateCountProxys}。");
                        break;
                    case "Pushs":


                        // Each pass reads in a fixed key order, so running the whole method again
                        // reads the same pages if the source is unchanged.
                        var dataPushs = sqlServerDb.Queryable<Pushs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataPushs == null || dataPushs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Target writes for this page start only after this split has finished.
                        var storageablePushs = mySqlDb.Storageable(dataPushs).ToStorage();

                        int insertCountPushs = storageablePushs.AsInsertable.ExecuteCommand();
                        int updateCountPushs = storageablePushs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountPushs},修改{updateCountPushs}。");
                        break;
                    case "RecordingServer":


                        var dataRecordingServer = sqlServerDb.Queryable<RecordingServer>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Leaves the case with nothing written and lets the loop condition decide
                        // about the next page number.
                        if (dataRecordingServer == null || dataRecordingServer.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRecordingServer = mySqlDb.Storageable(dataRecordingServer).ToStorage();

                        int insertCountRecordingServer = storageableRecordingServer.AsInsertable.ExecuteCommand();
                        // Reports the affected-row figure for the writes of existing keys.
                        int updateCountRecordingServer = storageableRecordingServer.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRecordingServer},修改{updateCountRecordingServer}。");
                        break;
                    case "RecordingSocketLog":


                        // Pass 3 of 3 for a 28,000-row table returns 8,000 rows from offset
                        // 20,000.
                        var dataRecordingSocketLog = sqlServerDb.Queryable<RecordingSocketLog>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRecordingSocketLog == null || dataRecordingSocketLog.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Storageable works against this entity type's target table, and tableName
                        // reaches only the log.
                        var storageableRecordingSocketLog = mySqlDb.Storageable(dataRecordingSocketLog).ToStorage();

                        int insertCountRecordingSocketLog = storageableRecordingSocketLog.AsInsertable.ExecuteCommand();
                        int updateCountRecordingSocketLog = storageableRecordingSocketLog.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRecordingSocketLog},修改{updateCountRecordingSocketLog}。");
                        break;
                    case "RoleFuns":


                        // One read per pass, so a table needing 2 pages makes 2 reads here and 2
                        // splits below.
                        var dataRoleFuns = sqlServerDb.Queryable<RoleFuns>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoleFuns == null || dataRoleFuns.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoleFuns = mySqlDb.Storageable(dataRoleFuns).ToStorage();

                        int insertCountRoleFuns = storageableRoleFuns.AsInsertable.ExecuteCommand();
                        // Rows already present in the target are refreshed with the source copy.
                        int updateCountRoleFuns = storageableRoleFuns.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoleFuns},修改{updateCountRoleFuns}。");
                        break;
                    case "Roles":


                        // pageIndex is always at least 1 here, so the read window never starts
                        // before offset 0.
                        var dataRoles = sqlServerDb.Queryable<Roles>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoles == null || dataRoles.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // A populated target splits this page by key, while an empty target sends
                        // all rows to the insert.
                        var storageableRoles = mySqlDb.Storageable(dataRoles).ToStorage();

                        int insertCountRoles = storageableRoles.AsInsertable.ExecuteCommand();
                        int updateCountRoles = storageableRoles.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoles},修改{updateCountRoles}。");
                        break;
                    case "RoomClients":


                        var dataRoomClients = sqlServerDb.Queryable<RoomClients>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A source emptied during the run sends its next pass here, logs the page,
                        // and the loop ends once pageIndex passes the lowered totalPage.
                        if (dataRoomClients == null || dataRoomClients.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoomClients = mySqlDb.Storageable(dataRoomClients).ToStorage();

                        int insertCountRoomClients = storageableRoomClients.AsInsertable.ExecuteCommand();
                        // Runs for every non-empty page, even when the page's update set is empty.
                        int updateCountRoomClients = storageableRoomClients.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomClients},修改{updateCountRoomClients}。");
                        break;
                    case "RoomOccupy":


                        // For 18,000 rows page 2 holds 8,000 rows, at offsets 10,000 to 17,999.
                        var dataRoomOccupy = sqlServerDb.Queryable<RoomOccupy>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoomOccupy == null || dataRoomOccupy.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Rows of this page whose key the target already holds are set aside for
                        // the update.
                        var storageableRoomOccupy = mySqlDb.Storageable(dataRoomOccupy).ToStorage();

                        int insertCountRoomOccupy = storageableRoomOccupy.AsInsertable.ExecuteCommand();
                        int updateCountRoomOccupy = storageableRoomOccupy.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomOccupy},修改{updateCountRoomOccupy}。");
                        break;
                    case "RoomPeopleDensity":


                        // The read brings back up to 10,000 typed rows, held in memory until this
                        // case ends.
                        var dataRoomPeopleDensity = sqlServerDb.Queryable<RoomPeopleDensity>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoomPeopleDensity == null || dataRoomPeopleDensity.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoomPeopleDensity = mySqlDb.Storageable(dataRoomPeopleDensity).ToStorage();

                        // A fresh target reports the full page length here.
                        int insertCountRoomPeopleDensity = storageableRoomPeopleDensity.AsInsertable.ExecuteCommand();
                        int updateCountRoomPeopleDensity = storageableRoomPeopleDensity.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomPeopleDensity},修改{updateCountRoomPeopleDensity}。");
                        break;
                    case "RoomPeoples":


                        // The page comes from one query, so its rows reflect a single read of the
                        // source table.
                        var dataRoomPeoples = sqlServerDb.Queryable<RoomPeoples>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoomPeoples == null || dataRoomPeoples.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoomPeoples = mySqlDb.Storageable(dataRoomPeoples).ToStorage();

                        // The insert count is reported even when it is 0, as the new-row figure of
                        // the line below.
                        int insertCountRoomPeoples = storageableRoomPeoples.AsInsertable.ExecuteCommand();
                        int updateCountRoomPeoples = storageableRoomPeoples.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomPeoples},修改{updateCountRoomPeoples}。");
                        break;
                    case "RoomPeopleStat":


                        var dataRoomPeopleStat = sqlServerDb.Queryable<RoomPeopleStat>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Null and empty both mean there is nothing to write, and the message
                        // names the table and the page.
                        if (dataRoomPeopleStat == null || dataRoomPeopleStat.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoomPeopleStat = mySqlDb.Storageable(dataRoomPeopleStat).ToStorage();

                        int insertCountRoomPeopleStat = storageableRoomPeopleStat.AsInsertable.ExecuteCommand();
                        // Runs second. Rows inserted just above are already in the target but are
                        // not in this set.
                        int updateCountRoomPeopleStat = storageableRoomPeopleStat.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomPeopleStat},修改{updateCountRoomPeopleStat}。");
                        break;
                    case "RoomReserveDetail":


                        // With 80,000 rows, totalPage is 8 and the loop makes 8 passes.
                        var dataRoomReserveDetail = sqlServerDb.Queryable<RoomReserveDetail>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoomReserveDetail == null || dataRoomReserveDetail.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split is keyed on the primary key mapped on this entity.
                        var storageableRoomReserveDetail = mySqlDb.Storageable(dataRoomReserveDetail).ToStorage();

                        int insertCountRoomReserveDetail = storageableRoomReserveDetail.AsInsertable.ExecuteCommand();
                        int updateCountRoomReserveDetail = storageableRoomReserveDetail.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomReserveDetail},修改{updateCountRoomReserveDetail}。");
                        break;
                    case "RoomReserveDocDetail":


                        // Every pass reads in ascending ID order, the direction OrderBy uses by
                        // default.
                        var dataRoomReserveDocDetail = sqlServerDb.Queryable<RoomReserveDocDetail>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoomReserveDocDetail == null || dataRoomReserveDocDetail.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoomReserveDocDetail = mySqlDb.Storageable(dataRoomReserveDocDetail).ToStorage();

                        int insertCountRoomReserveDocDetail = storageableRoomReserveDocDetail.AsInsertable.ExecuteCommand();
                        // The existing-key rows of this page are rewritten here with the source
                        // values.
                        int updateCountRoomReserveDocDetail = storageableRoomReserveDocDetail.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomReserveDocDetail},修改{updateCountRoomReserveDocDetail}。");
                        break;
                    case "RoomReserveDocDrawing":


                        var dataRoomReserveDocDrawing = sqlServerDb.Queryable<RoomReserveDocDrawing>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A pass with no rows leaves the target as the previous pass left it.
                        if (dataRoomReserveDocDrawing == null || dataRoomReserveDocDrawing.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoomReserveDocDrawing = mySqlDb.Storageable(dataRoomReserveDocDrawing).ToStorage();

                        int insertCountRoomReserveDocDrawing = storageableRoomReserveDocDrawing.AsInsertable.ExecuteCommand();
                        // Running over the same data again sends the whole page here.
                        int updateCountRoomReserveDocDrawing = storageableRoomReserveDocDrawing.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomReserveDocDrawing},修改{updateCountRoomReserveDocDrawing}。");
                        break;
                    case "RoomReserveDocs":


                        // With a page size of 10,000, a table of 10,000 × k rows ends with a full
                        // page k and no short page.
                        var dataRoomReserveDocs = sqlServerDb.Queryable<RoomReserveDocs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoomReserveDocs == null || dataRoomReserveDocs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Target keys are read once for this page, before the two writes.
                        var storageableRoomReserveDocs = mySqlDb.Storageable(dataRoomReserveDocs).ToStorage();

                        int insertCountRoomReserveDocs = storageableRoomReserveDocs.AsInsertable.ExecuteCommand();
                        int updateCountRoomReserveDocs = storageableRoomReserveDocs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomReserveDocs},修改{updateCountRoomReserveDocs}。");
                        break;
                    case "RoomReserveNotices":


                        // Pass 1 always starts at offset 0, which holds the lowest ID in the
                        // source.
                        var dataRoomReserveNotices = sqlServerDb.Queryable<RoomReserveNotices>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoomReserveNotices == null || dataRoomReserveNotices.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoomReserveNotices = mySqlDb.Storageable(dataRoomReserveNotices).ToStorage();

                        // Only new keys are written by this command.
                        int insertCountRoomReserveNotices = storageableRoomReserveNotices.AsInsertable.ExecuteCommand();
                        int updateCountRoomReserveNotices = storageableRoomReserveNotices.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomReserveNotices},修改{updateCountRoomReserveNotices}。");
                        break;
                    case "RoomReserves":


                        // For 15 rows the whole table fits in pass 1.
                        var dataRoomReserves = sqlServerDb.Queryable<RoomReserves>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRoomReserves == null || dataRoomReserves.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoomReserves = mySqlDb.Storageable(dataRoomReserves).ToStorage();

                        // With all keys new, this reports every row of the page.
                        int insertCountRoomReserves = storageableRoomReserves.AsInsertable.ExecuteCommand();
                        int updateCountRoomReserves = storageableRoomReserves.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomReserves},修改{updateCountRoomReserves}。");
                        break;
                    case "RoomResource":


                        var dataRoomResource = sqlServerDb.Queryable<RoomResource>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // The check follows the read directly, before any target call for this
                        // page.
                        if (dataRoomResource == null || dataRoomResource.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableRoomResource = mySqlDb.Storageable(dataRoomResource).ToStorage();

                        int insertCountRoomResource = storageableRoomResource.AsInsertable.ExecuteCommand();
                        // For a 10,000-row page where 9,000 keys already exist, this command
                        // handles those 9,000 rows.
                        int updateCountRoomResource = storageableRoomResource.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRoomResource},修改{updateCountRoomResource}。");
                        break;
                    case "Rooms":


                        // Pass n reads at most 10,000 rows, and the last pass reads the remainder,
                        // between 1 and 10,000.
                        var dataRooms = sqlServerDb.Queryable<Rooms>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataRooms == null || dataRooms.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Rows of this page are classified against the target table mapped for
                        // this entity.
                        var storageableRooms = mySqlDb.Storageable(dataRooms).ToStorage();

                        int insertCountRooms = storageableRooms.AsInsertable.ExecuteCommand();
                        int updateCountRooms = storageableRooms.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountRooms},修改{updateCountRooms}。");
                        break;
                    case "ScreenLocks":


                        var dataScreenLocks = sqlServerDb.Queryable<ScreenLocks>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // An empty page takes only the logging path, and both commands are
                        // skipped.
                        if (dataScreenLocks == null || dataScreenLocks.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableScreenLocks = mySqlDb.Storageable(dataScreenLocks).ToStorage();

                        int insertCountScreenLocks = storageableScreenLocks.AsInsertable.ExecuteCommand();
                        // Rows whose keys were found are updated, so this call leaves the target's
                        // row count unchanged.
                        int updateCountScreenLocks = storageableScreenLocks.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountScreenLocks},修改{updateCountScreenLocks}。");
                        break;
                    case "ScreenMessages":


                        // With 21,000 rows, three passes return 10,000, 10,000 and 1,000 rows.
                        var dataScreenMessages = sqlServerDb.Queryable<ScreenMessages>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataScreenMessages == null || dataScreenMessages.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Each pass builds its own split from its own page.
                        var storageableScreenMessages = mySqlDb.Storageable(dataScreenMessages).ToStorage();

                        int insertCountScreenMessages = storageableScreenMessages.AsInsertable.ExecuteCommand();
                        int updateCountScreenMessages = storageableScreenMessages.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountScreenMessages},修改{updateCountScreenMessages}。");
                        break;
                    case "ScreenSubtitles":


                        // totalPage can change between passes whenever the source row count
                        // changes.
                        var dataScreenSubtitles = sqlServerDb.Queryable<ScreenSubtitles>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataScreenSubtitles == null || dataScreenSubtitles.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableScreenSubtitles = mySqlDb.Storageable(dataScreenSubtitles).ToStorage();

                        // Runs before the update on the same page.
                        int insertCountScreenSubtitles = storageableScreenSubtitles.AsInsertable.ExecuteCommand();
                        int updateCountScreenSubtitles = storageableScreenSubtitles.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountScreenSubtitles},修改{updateCountScreenSubtitles}。");
                        break;
                    case "ScreenWebs":


                        var dataScreenWebs = sqlServerDb.Queryable<ScreenWebs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A table counted as non-empty can still land here on page 1 if its rows
                        // were removed before this read.
                        if (dataScreenWebs == null || dataScreenWebs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableScreenWebs = mySqlDb.Storageable(dataScreenWebs).ToStorage();

                        int insertCountScreenWebs = storageableScreenWebs.AsInsertable.ExecuteCommand();
                        // Second figure of the count line.
                        int updateCountScreenWebs = storageableScreenWebs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountScreenWebs},修改{updateCountScreenWebs}。");
                        break;
                    case "ServiceCallAddr":


                        // Page 2 of an 11,111-row table returns 1,111 rows.
                        var dataServiceCallAddr = sqlServerDb.Queryable<ServiceCallAddr>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataServiceCallAddr == null || dataServiceCallAddr.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The target is checked for the existing keys of this page only.
                        var storageableServiceCallAddr = mySqlDb.Storageable(dataServiceCallAddr).ToStorage();

                        int insertCountServiceCallAddr = storageableServiceCallAddr.AsInsertable.ExecuteCommand();
                        int updateCountServiceCallAddr = storageableServiceCallAddr.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountServiceCallAddr},修改{updateCountServiceCallAddr}。");
                        break;
                    case "Settings":


                        // For 3 rows: one pass, one split and the two commands.
                        var dataSettings = sqlServerDb.Queryable<Settings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataSettings == null || dataSettings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableSettings = mySqlDb.Storageable(dataSettings).ToStorage();

                        int insertCountSettings = storageableSettings.AsInsertable.ExecuteCommand();
                        // On a fresh target no rows come through here.
                        int updateCountSettings = storageableSettings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountSettings},修改{updateCountSettings}。");
                        break;
                    case "Sips":


                        var dataSips = sqlServerDb.Queryable<Sips>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // No write happens for an empty list, and the loop carries on to the
                        // page-done line.
                        if (dataSips == null || dataSips.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableSips = mySqlDb.Storageable(dataSips).ToStorage();

                        int insertCountSips = storageableSips.AsInsertable.ExecuteCommand();
                        // Existing keys are overwritten with the source values.
                        int updateCountSips = storageableSips.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountSips},修改{updateCountSips}。");
                        break;
                    case "SiteSettings":


                        // Pass 1 of a 500-row table reads all 500 rows.
                        var dataSiteSettings = sqlServerDb.Queryable<SiteSettings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataSiteSettings == null || dataSiteSettings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The page is split by whether each key is present in the target.
                        var storageableSiteSettings = mySqlDb.Storageable(dataSiteSettings).ToStorage();

                        int insertCountSiteSettings = storageableSiteSettings.AsInsertable.ExecuteCommand();
                        int updateCountSiteSettings = storageableSiteSettings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountSiteSettings},修改{updateCountSiteSettings}。");
                        break;
                    case "Smcs":


                        // Offsets for pass 7 start at 60,000.
                        var dataSmcs = sqlServerDb.Queryable<Smcs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataSmcs == null || dataSmcs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableSmcs = mySqlDb.Storageable(dataSmcs).ToStorage();

                        // Counts the inserts of new-key rows for this page.
                        int insertCountSmcs = storageableSmcs.AsInsertable.ExecuteCommand();
                        int updateCountSmcs = storageableSmcs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountSmcs},修改{updateCountSmcs}。");
                        break;
                    case "SoftVersion":


                        // With 10,002 rows, page 2 holds the 2 highest IDs.
                        var dataSoftVersion = sqlServerDb.Queryable<SoftVersion>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataSoftVersion == null || dataSoftVersion.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split covers exactly the rows read on this pass.
                        var storageableSoftVersion = mySqlDb.Storageable(dataSoftVersion).ToStorage();

                        int insertCountSoftVersion = storageableSoftVersion.AsInsertable.ExecuteCommand();
                        int updateCountSoftVersion = storageableSoftVersion.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountSoftVersion},修改{updateCountSoftVersion}。");
                        break;
                    case "SSOSettings":


                        // Rows come back typed. A mapped property whose source column is missing
                        // makes the read throw and ends the method.
                        var dataSSOSettings = sqlServerDb.Queryable<SSOSettings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataSSOSettings == null || dataSSOSettings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableSSOSettings = mySqlDb.Storageable(dataSSOSettings).ToStorage();

                        // Covers the new keys of this page only.
                        int insertCountSSOSettings = storageableSSOSettings.AsInsertable.ExecuteCommand();
                        int updateCountSSOSettings = storageableSSOSettings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountSSOSettings},修改{updateCountSSOSettings}。");
                        break;
                    case "SysArea":


                        // Sorted by KeyId, not ID. Page windows hold consecutive KeyId values and
                        // stay fixed across reads only if KeyId values are distinct.
                        var dataSysArea = sqlServerDb.Queryable<SysArea>().OrderBy(it => it.KeyId).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataSysArea == null || dataSysArea.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split uses this entity's declared primary key, which need not be the
                        // KeyId column used for ordering.
                        var storageableSysArea = mySqlDb.Storageable(dataSysArea).ToStorage();

                        int insertCountSysArea = storageableSysArea.AsInsertable.ExecuteCommand();
                        int updateCountSysArea = storageableSysArea.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountSysArea},修改{updateCountSysArea}。");
                        break;
                    case "SystemMessages":


                        // Exactly 40,000 rows make four full passes.
                        var dataSystemMessages = sqlServerDb.Queryable<SystemMessages>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataSystemMessages == null || dataSystemMessages.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableSystemMessages = mySqlDb.Storageable(dataSystemMessages).ToStorage();

                        int insertCountSystemMessages = storageableSystemMessages.AsInsertable.ExecuteCommand();
                        // Existing keys are refreshed with source values here.
                        int updateCountSystemMessages = storageableSystemMessages.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountSystemMessages},修改{updateCountSystemMessages}。");
                        break;
                    case "Systems":


                        // Pass 2 starts at offset 10,000.
                        var dataSystems = sqlServerDb.Queryable<Systems>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataSystems == null || dataSystems.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Classifies each row of the page once.
                        var storageableSystems = mySqlDb.Storageable(dataSystems).ToStorage();

                        int insertCountSystems = storageableSystems.AsInsertable.ExecuteCommand();
                        int updateCountSystems = storageableSystems.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountSystems},修改{updateCountSystems}。");
                        break;
                    case "TeamsServers":


                        var dataTeamsServers = sqlServerDb.Queryable<TeamsServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // On an empty page this logs the page and writes nothing.
                        if (dataTeamsServers == null || dataTeamsServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableTeamsServers = mySqlDb.Storageable(dataTeamsServers).ToStorage();

                        int insertCountTeamsServers = storageableTeamsServers.AsInsertable.ExecuteCommand();
                        // Covers rows whose keys the target held when the split ran.
                        int updateCountTeamsServers = storageableTeamsServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTeamsServers},修改{updateCountTeamsServers}。");
                        break;
                    case "TeleconferenceRegion":


                        // With 1 row, totalPage is 1.
                        var dataTeleconferenceRegion = sqlServerDb.Queryable<TeleconferenceRegion>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataTeleconferenceRegion == null || dataTeleconferenceRegion.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The target lookup for this page's keys happens here.
                        var storageableTeleconferenceRegion = mySqlDb.Storageable(dataTeleconferenceRegion).ToStorage();

                        int insertCountTeleconferenceRegion = storageableTeleconferenceRegion.AsInsertable.ExecuteCommand();
                        int updateCountTeleconferenceRegion = storageableTeleconferenceRegion.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTeleconferenceRegion},修改{updateCountTeleconferenceRegion}。");
                        break;
                    case "TeleconferenceSettings":


                        // For 13,000 rows page 2 holds 3,000 rows.
                        var dataTeleconferenceSettings = sqlServerDb.Queryable<TeleconferenceSettings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataTeleconferenceSettings == null || dataTeleconferenceSettings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableTeleconferenceSettings = mySqlDb.Storageable(dataTeleconferenceSettings).ToStorage();

                        // Counts new rows only.
                        int insertCountTeleconferenceSettings = storageableTeleconferenceSettings.AsInsertable.ExecuteCommand();
                        int updateCountTeleconferenceSettings = storageableTeleconferenceSettings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTeleconferenceSettings},修改{updateCountTeleconferenceSettings}。");
                        break;
                    case "TempletProfiles":


                        // Pass 5 reads offsets 40,000 to 49,999, so it needs more than 40,000
                        // source rows to return anything.
                        var dataTempletProfiles = sqlServerDb.Queryable<TempletProfiles>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataTempletProfiles == null || dataTempletProfiles.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // This page's split is independent of every other page's split.
                        var storageableTempletProfiles = mySqlDb.Storageable(dataTempletProfiles).ToStorage();

                        int insertCountTempletProfiles = storageableTempletProfiles.AsInsertable.ExecuteCommand();
                        int updateCountTempletProfiles = storageableTempletProfiles.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTempletProfiles},修改{updateCountTempletProfiles}。");
                        break;
                    case "Templets":


                        var dataTemplets = sqlServerDb.Queryable<Templets>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // An empty page skips both writes but still advances pageIndex after the
                        // switch.
                        if (dataTemplets == null || dataTemplets.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableTemplets = mySqlDb.Storageable(dataTemplets).ToStorage();

                        int insertCountTemplets = storageableTemplets.AsInsertable.ExecuteCommand();
                        // With 10,000 existing keys, this call receives the whole page.
                        int updateCountTemplets = storageableTemplets.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTemplets},修改{updateCountTemplets}。");
                        break;
                    case "TenantLinkmans":


                        // For 26 rows the whole table is read in pass 1.
                        var dataTenantLinkmans = sqlServerDb.Queryable<TenantLinkmans>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataTenantLinkmans == null || dataTenantLinkmans.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Keys are matched in the target table mapped on this entity type.
                        var storageableTenantLinkmans = mySqlDb.Storageable(dataTenantLinkmans).ToStorage();

                        int insertCountTenantLinkmans = storageableTenantLinkmans.AsInsertable.ExecuteCommand();
                        int updateCountTenantLinkmans = storageableTenantLinkmans.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTenantLinkmans},修改{updateCountTenantLinkmans}。");
                        break;
                    case "TenantRoles":


                        var dataTenantRoles = sqlServerDb.Queryable<TenantRoles>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Like every section, this treats a null list the same as an empty one.
                        if (dataTenantRoles == null || dataTenantRoles.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableTenantRoles = mySqlDb.Storageable(dataTenantRoles).ToStorage();

                        int insertCountTenantRoles = storageableTenantRoles.AsInsertable.ExecuteCommand();
                        // Existing rows take the source values for every mapped column.
                        int updateCountTenantRoles = storageableTenantRoles.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTenantRoles},修改{updateCountTenantRoles}。");
                        break;
                    case "Tenants":


                        // With 33,333 rows, totalPage is 4 and page 4 holds 3,333 rows.
                        var dataTenants = sqlServerDb.Queryable<Tenants>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataTenants == null || dataTenants.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split is computed once, before the insert runs.
                        var storageableTenants = mySqlDb.Storageable(dataTenants).ToStorage();

                        int insertCountTenants = storageableTenants.AsInsertable.ExecuteCommand();
                        int updateCountTenants = storageableTenants.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTenants},修改{updateCountTenants}。");
                        break;
                    case "TenantTouchScripts":


                        var dataTenantTouchScripts = sqlServerDb.Queryable<TenantTouchScripts>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Reaching this on a later pass means the source shrank since that pass's
                        // page count was taken.
                        if (dataTenantTouchScripts == null || dataTenantTouchScripts.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableTenantTouchScripts = mySqlDb.Storageable(dataTenantTouchScripts).ToStorage();

                        int insertCountTenantTouchScripts = storageableTenantTouchScripts.AsInsertable.ExecuteCommand();
                        // Covers rows whose keys the target already held.
                        int updateCountTenantTouchScripts = storageableTenantTouchScripts.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTenantTouchScripts},修改{updateCountTenantTouchScripts}。");
                        break;
                    case "TencentJoinAndLeftLogs":


                        // Pass 1 reads offsets 0 to 9,999 in ID order.
                        var dataTencentJoinAndLeftLogs = sqlServerDb.Queryable<TencentJoinAndLeftLogs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataTencentJoinAndLeftLogs == null || dataTencentJoinAndLeftLogs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Each page gets a fresh target key lookup here.
                        var storageableTencentJoinAndLeftLogs = mySqlDb.Storageable(dataTencentJoinAndLeftLogs).ToStorage();

                        int insertCountTencentJoinAndLeftLogs = storageableTencentJoinAndLeftLogs.AsInsertable.ExecuteCommand();
                        int updateCountTencentJoinAndLeftLogs = storageableTencentJoinAndLeftLogs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTencentJoinAndLeftLogs},修改{updateCountTencentJoinAndLeftLogs}。");
                        break;
                    case "TencentLicense":


                        var dataTencentLicense = sqlServerDb.Queryable<TencentLicense>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // An empty read logs the page, and the loop check after increment decides
                        // whether to continue.
                        if (dataTencentLicense == null || dataTencentLicense.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableTencentLicense = mySqlDb.Storageable(dataTencentLicense).ToStorage();

                        int insertCountTencentLicense = storageableTencentLicense.AsInsertable.ExecuteCommand();
                        // With an empty update set, this reports 0.
                        int updateCountTencentLicense = storageableTencentLicense.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTencentLicense},修改{updateCountTencentLicense}。");
                        break;
                    case "TencentServers":


                        // For 20,500 rows, three passes return 10,000, 10,000 and 500 rows.
                        var dataTencentServers = sqlServerDb.Queryable<TencentServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataTencentServers == null || dataTencentServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split keys on this type's primary key.
                        var storageableTencentServers = mySqlDb.Storageable(dataTencentServers).ToStorage();

                        int insertCountTencentServers = storageableTencentServers.AsInsertable.ExecuteCommand();
                        int updateCountTencentServers = storageableTencentServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTencentServers},修改{updateCountTencentServers}。");
                        break;
                    case "Thirds":


                        var dataThirds = sqlServerDb.Queryable<Thirds>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Nothing reaches the target on an empty pass.
                        if (dataThirds == null || dataThirds.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableThirds = mySqlDb.Storageable(dataThirds).ToStorage();

                        int insertCountThirds = storageableThirds.AsInsertable.ExecuteCommand();
                        // Rows present in the target take the source values.
                        int updateCountThirds = storageableThirds.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountThirds},修改{updateCountThirds}。");
                        break;
                    case "Tokens":


                        // A read at pageIndex 2 starts at offset 10,000.
                        var dataTokens = sqlServerDb.Queryable<Tokens>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataTokens == null || dataTokens.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The split is for this page only.
                        var storageableTokens = mySqlDb.Storageable(dataTokens).ToStorage();

                        int insertCountTokens = storageableTokens.AsInsertable.ExecuteCommand();
                        int updateCountTokens = storageableTokens.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountTokens},修改{updateCountTokens}。");
                        break;
                    case "UmeetServers":


                        var dataUmeetServers = sqlServerDb.Queryable<UmeetServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Logged with the current page number.
                        if (dataUmeetServers == null || dataUmeetServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableUmeetServers = mySqlDb.Storageable(dataUmeetServers).ToStorage();

                        int insertCountUmeetServers = storageableUmeetServers.AsInsertable.ExecuteCommand();
                        // The existing-key figure for this page.
                        int updateCountUmeetServers = storageableUmeetServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUmeetServers},修改{updateCountUmeetServers}。");
                        break;
                    case "UserAppDevices":


                        // With 5,000 rows, one pass reads all of them.
                        var dataUserAppDevices = sqlServerDb.Queryable<UserAppDevices>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataUserAppDevices == null || dataUserAppDevices.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // New and existing keys are separated here for this page.
                        var storageableUserAppDevices = mySqlDb.Storageable(dataUserAppDevices).ToStorage();

                        int insertCountUserAppDevices = storageableUserAppDevices.AsInsertable.ExecuteCommand();
                        int updateCountUserAppDevices = storageableUserAppDevices.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUserAppDevices},修改{updateCountUserAppDevices}。");
                        break;
                    case "UserFaces":


                        var dataUserFaces = sqlServerDb.Queryable<UserFaces>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Skips both writes for this pass.
                        if (dataUserFaces == null || dataUserFaces.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableUserFaces = mySqlDb.Storageable(dataUserFaces).ToStorage();

                        int insertCountUserFaces = storageableUserFaces.AsInsertable.ExecuteCommand();
                        // Existing rows are overwritten by key.
                        int updateCountUserFaces = storageableUserFaces.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUserFaces},修改{updateCountUserFaces}。");
                        break;
                    case "UserGroups":


                        // With 100,000 rows, totalPage is 10 and all ten pages are full.
                        var dataUserGroups = sqlServerDb.Queryable<UserGroups>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataUserGroups == null || dataUserGroups.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The lookup covers exactly the keys read on this pass.
                        var storageableUserGroups = mySqlDb.Storageable(dataUserGroups).ToStorage();

                        int insertCountUserGroups = storageableUserGroups.AsInsertable.ExecuteCommand();
                        int updateCountUserGroups = storageableUserGroups.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUserGroups},修改{updateCountUserGroups}。");
                        break;
                    case "UserRoles":


                        var dataUserRoles = sqlServerDb.Queryable<UserRoles>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A null or zero-length list ends this section for the pass.
                        if (dataUserRoles == null || dataUserRoles.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableUserRoles = mySqlDb.Storageable(dataUserRoles).ToStorage();

                        int insertCountUserRoles = storageableUserRoles.AsInsertable.ExecuteCommand();
                        // Covers this page's rows whose keys already exist.
                        int updateCountUserRoles = storageableUserRoles.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUserRoles},修改{updateCountUserRoles}。");
                        break;
                    case "Users":


                        // Sorting by ID fixes which rows fall in each 10,000-row window on this
                        // pass.
                        var dataUsers = sqlServerDb.Queryable<Users>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataUsers == null || dataUsers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The target is asked which of this page's keys already exist.
                        var storageableUsers = mySqlDb.Storageable(dataUsers).ToStorage();

                        int insertCountUsers = storageableUsers.AsInsertable.ExecuteCommand();
                        int updateCountUsers = storageableUsers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUsers},修改{updateCountUsers}。");
                        break;
                    case "UsersTeams":


                        var dataUsersTeams = sqlServerDb.Queryable<UsersTeams>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // The empty-page message uses the same tableName as the other log lines.
                        if (dataUsersTeams == null || dataUsersTeams.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableUsersTeams = mySqlDb.Storageable(dataUsersTeams).ToStorage();

                        int insertCountUsersTeams = storageableUsersTeams.AsInsertable.ExecuteCommand();
                        // Existing-key rows are written with the source values.
                        int updateCountUsersTeams = storageableUsersTeams.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUsersTeams},修改{updateCountUsersTeams}。");
                        break;
                    case "UsersTencent":


                        // For 10,500 rows, page 1 holds 10,000 and page 2 holds 500.
                        var dataUsersTencent = sqlServerDb.Queryable<UsersTencent>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataUsersTencent == null || dataUsersTencent.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The page is split before either write.
                        var storageableUsersTencent = mySqlDb.Storageable(dataUsersTencent).ToStorage();

                        int insertCountUsersTencent = storageableUsersTencent.AsInsertable.ExecuteCommand();
                        int updateCountUsersTencent = storageableUsersTencent.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUsersTencent},修改{updateCountUsersTencent}。");
                        break;
                    case "UsersWebex":


                        var dataUsersWebex = sqlServerDb.Queryable<UsersWebex>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Returns to the loop after logging, with nothing written.
                        if (dataUsersWebex == null || dataUsersWebex.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableUsersWebex = mySqlDb.Storageable(dataUsersWebex).ToStorage();

                        int insertCountUsersWebex = storageableUsersWebex.AsInsertable.ExecuteCommand();
                        // Counts the existing-key rows of this page.
                        int updateCountUsersWebex = storageableUsersWebex.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUsersWebex},修改{updateCountUsersWebex}。");
                        break;
                    case "UsersYMS":


                        // Pass 3 starts at offset 20,000.
                        var dataUsersYMS = sqlServerDb.Queryable<UsersYMS>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataUsersYMS == null || dataUsersYMS.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // A new split is made for each page.
                        var storageableUsersYMS = mySqlDb.Storageable(dataUsersYMS).ToStorage();

                        int insertCountUsersYMS = storageableUsersYMS.AsInsertable.ExecuteCommand();
                        int updateCountUsersYMS = storageableUsersYMS.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUsersYMS},修改{updateCountUsersYMS}。");
                        break;
                    case "UsersZhumu":


                        var dataUsersZhumu = sqlServerDb.Queryable<UsersZhumu>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // An empty page is not an error here.
                        if (dataUsersZhumu == null || dataUsersZhumu.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableUsersZhumu = mySqlDb.Storageable(dataUsersZhumu).ToStorage();

                        int insertCountUsersZhumu = storageableUsersZhumu.AsInsertable.ExecuteCommand();
                        // On a second run this holds the whole page.
                        int updateCountUsersZhumu = storageableUsersZhumu.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUsersZhumu},修改{updateCountUsersZhumu}。");
                        break;
                    case "UsersZoom":


                        // For 9,000 rows one pass suffices.
                        var dataUsersZoom = sqlServerDb.Queryable<UsersZoom>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataUsersZoom == null || dataUsersZoom.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Keys are checked against the target before writing.
                        var storageableUsersZoom = mySqlDb.Storageable(dataUsersZoom).ToStorage();

                        int insertCountUsersZoom = storageableUsersZoom.AsInsertable.ExecuteCommand();
                        int updateCountUsersZoom = storageableUsersZoom.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountUsersZoom},修改{updateCountUsersZoom}。");
                        break;
                    case "ViewContent":


                        var dataViewContent = sqlServerDb.Queryable<ViewContent>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // A zero-row page produces only log lines.
                        if (dataViewContent == null || dataViewContent.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableViewContent = mySqlDb.Storageable(dataViewContent).ToStorage();

                        int insertCountViewContent = storageableViewContent.AsInsertable.ExecuteCommand();
                        // Existing rows are rewritten from this page.
                        int updateCountViewContent = storageableViewContent.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountViewContent},修改{updateCountViewContent}。");
                        break;
                    case "ViewRoomContent":


                        // With 50,001 rows, totalPage is 6 and page 6 holds one row.
                        var dataViewRoomContent = sqlServerDb.Queryable<ViewRoomContent>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataViewRoomContent == null || dataViewRoomContent.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // This type's key drives the split.
                        var storageableViewRoomContent = mySqlDb.Storageable(dataViewRoomContent).ToStorage();

                        int insertCountViewRoomContent = storageableViewRoomContent.AsInsertable.ExecuteCommand();
                        int updateCountViewRoomContent = storageableViewRoomContent.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountViewRoomContent},修改{updateCountViewRoomContent}。");
                        break;
                    case "VirtualMachines":


                        var dataVirtualMachines = sqlServerDb.Queryable<VirtualMachines>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // No target call is made for an empty page.
                        if (dataVirtualMachines == null || dataVirtualMachines.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableVirtualMachines = mySqlDb.Storageable(dataVirtualMachines).ToStorage();

                        int insertCountVirtualMachines = storageableVirtualMachines.AsInsertable.ExecuteCommand();
                        // Counts the existing keys written on this page.
                        int updateCountVirtualMachines = storageableVirtualMachines.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountVirtualMachines},修改{updateCountVirtualMachines}。");
                        break;
                    case "WarningLogs":


                        // Pass 8 reads offsets 70,000 to 79,999.
                        var dataWarningLogs = sqlServerDb.Queryable<WarningLogs>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataWarningLogs == null || dataWarningLogs.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // The target lookup is limited to this page's keys.
                        var storageableWarningLogs = mySqlDb.Storageable(dataWarningLogs).ToStorage();

                        int insertCountWarningLogs = storageableWarningLogs.AsInsertable.ExecuteCommand();
                        int updateCountWarningLogs = storageableWarningLogs.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountWarningLogs},修改{updateCountWarningLogs}。");
                        break;
                    case "Warnings":


                        var dataWarnings = sqlServerDb.Queryable<Warnings>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // An empty list ends the section for this pass.
                        if (dataWarnings == null || dataWarnings.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableWarnings = mySqlDb.Storageable(dataWarnings).ToStorage();

                        int insertCountWarnings = storageableWarnings.AsInsertable.ExecuteCommand();
                        // Rows with existing keys receive the source values.
                        int updateCountWarnings = storageableWarnings.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountWarnings},修改{updateCountWarnings}。");
                        break;
                    case "WebexServers":


                        // For 2 rows, one pass and one split cover the table.
                        var dataWebexServers = sqlServerDb.Queryable<WebexServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataWebexServers == null || dataWebexServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Insert and update sets are computed here for this page.
                        var storageableWebexServers = mySqlDb.Storageable(dataWebexServers).ToStorage();

                        int insertCountWebexServers = storageableWebexServers.AsInsertable.ExecuteCommand();
                        int updateCountWebexServers = storageableWebexServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountWebexServers},修改{updateCountWebexServers}。");
                        break;
                    case "WM_OTPScans":


                        var dataWM_OTPScans = sqlServerDb.Queryable<WM_OTPScans>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // Logs the empty page and writes nothing to the target.
                        if (dataWM_OTPScans == null || dataWM_OTPScans.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableWM_OTPScans = mySqlDb.Storageable(dataWM_OTPScans).ToStorage();

                        int insertCountWM_OTPScans = storageableWM_OTPScans.AsInsertable.ExecuteCommand();
                        // On a fresh target this reports 0.
                        int updateCountWM_OTPScans = storageableWM_OTPScans.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountWM_OTPScans},修改{updateCountWM_OTPScans}。");
                        break;
                    case "YMSServers":


                        // With 10,000 rows exactly, page 1 is the only page.
                        var dataYMSServers = sqlServerDb.Queryable<YMSServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        if (dataYMSServers == null || dataYMSServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        // Split by whether each key exists in the target.
                        var storageableYMSServers = mySqlDb.Storageable(dataYMSServers).ToStorage();

                        int insertCountYMSServers = storageableYMSServers.AsInsertable.ExecuteCommand();
                        int updateCountYMSServers = storageableYMSServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountYMSServers},修改{updateCountYMSServers}。");
                        break;
                    case "ZoomServers":


                        var dataZoomServers = sqlServerDb.Queryable<ZoomServers>().OrderBy(it => it.ID).ToOffsetPage(pageIndex, pageSize, ref totalSize, ref totalPage);
                        // This is the last label, so any name that did not match an earlier label
                        // and does not match this one skips every section.
                        if (dataZoomServers == null || dataZoomServers.Count == 0)
                        {
                            AddLog($"表 {tableName} 第 {pageIndex} 页没有数据，停止迁移。");
                            break;
                        }
                        var storageableZoomServers = mySqlDb.Storageable(dataZoomServers).ToStorage();

                        int insertCountZoomServers = storageableZoomServers.AsInsertable.ExecuteCommand();
                        // Covers the existing-key rows of the final section's page.
                        int updateCountZoomServers = storageableZoomServers.AsUpdateable.ExecuteCommand();
                        AddLog($"表 {tableName} 第 {pageIndex} 页新增{insertCountZoomServers},修改{updateCountZoomServers}。");
                        break;
                }
                // Runs after every pass, whether a section wrote rows, hit the empty-page branch
                // or no label matched.
                AddLog($"表 {tableName} 第 {pageIndex} 页的数据已迁移");
                // Advancing here, outside the switch, is what moves every section to the next
                // offset. Without it the same page would be read on every pass.
                pageIndex++;
            }
        }


    }
}
