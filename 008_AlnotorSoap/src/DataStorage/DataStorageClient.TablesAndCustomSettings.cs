#pragma warning disable 1591



namespace Alnotor.Soap.DataStorage {
    
    
    public partial class DataStorageClient : Alnotor.Soap.Communication.ExtendedClientBase<DataStorage>, DataStorage {
        /// <summary>
        /// Explicit, message-level SetTables: hands the wrapped request straight to Channel and
        /// returns whatever response comes back, unchanged. The EditorBrowsable Advanced attribute
        /// keeps this form out of ordinary IntelliSense listings, so callers see the plain-argument
        /// overload first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetTablesResponse DataStorage.SetTables(SetTablesRequest request) {
            return this.Channel.SetTables(request);
        }
        /// <summary>
        /// Blocking convenience overload: packs the XML string and the replace flag into a new
        /// SetTablesRequest and its Body, sends it, and returns nothing. Neither argument is
        /// checked here, so a null tableCollectionXml is sent as it is, and what completeReplace
        /// changes is left entirely to the service.
        /// </summary>
        public void SetTables(string tableCollectionXml, bool completeReplace) {
            // Each call builds its own request and body as locals, so two threads calling at once
            // never share or overwrite each other's request fields.
            SetTablesRequest inValue = new SetTablesRequest();
            inValue.Body = new SetTablesRequestBody();
            inValue.Body.tableCollectionXml = tableCollectionXml;
            inValue.Body.completeReplace = completeReplace;
            // The cast to DataStorage is required because the message-level SetTables is
            // implemented explicitly and can be reached only through the interface; it routes the
            // call into that member and from there to Channel. The response is stored in retVal
            // but never read, and exceptions from the channel call are not caught, so they reach
            // the caller.
            SetTablesResponse retVal = ((DataStorage)(this)).SetTables(inValue);
        }
        
        /// <summary>
        /// Task-based form of the explicit SetTables: returns the channel's task directly, adding
        /// no continuation, await or error handling of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetTablesResponse> DataStorage.SetTablesAsync(SetTablesRequest request) {
            return this.Channel.SetTablesAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the blocking SetTables but returns
        /// Task&lt;SetTablesResponse&gt;; nothing is unwrapped, so awaiting it yields the response
        /// wrapper rather than no value. The body fields are filled in before the task is requested
        /// from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<SetTablesResponse> SetTablesAsync(string tableCollectionXml, bool completeReplace) {
            SetTablesRequest inValue = new SetTablesRequest();
            inValue.Body = new SetTablesRequestBody();
            inValue.Body.tableCollectionXml = tableCollectionXml;
            inValue.Body.completeReplace = completeReplace;
            return ((DataStorage)(this)).SetTablesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level AddTableLines, forwarding the request to Channel and returning
        /// its response untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddTableLinesResponse DataStorage.AddTableLines(AddTableLinesRequest request) {
            return this.Channel.AddTableLines(request);
        }
        /// <summary>
        /// Sends a table name and one XML block of rows in a single request. The reply is
        /// discarded, so the caller learns of success only by the absence of an exception, and this
        /// overload reports no count of added rows.
        /// </summary>
        public void AddTableLines(string tableName, string rowsXml) {
            AddTableLinesRequest inValue = new AddTableLinesRequest();
            inValue.Body = new AddTableLinesRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.rowsXml = rowsXml;
            AddTableLinesResponse retVal = ((DataStorage)(this)).AddTableLines(inValue);
        }
        
        /// <summary>
        /// Asynchronous message-level AddTableLines; the task comes straight from Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddTableLinesResponse> DataStorage.AddTableLinesAsync(AddTableLinesRequest request) {
            return this.Channel.AddTableLinesAsync(request);
        }
        
        /// <summary>
        /// Same two body fields as the blocking AddTableLines, returned as the raw response task
        /// for the caller to await.
        /// </summary>
        public System.Threading.Tasks.Task<AddTableLinesResponse> AddTableLinesAsync(string tableName, string rowsXml) {
            AddTableLinesRequest inValue = new AddTableLinesRequest();
            inValue.Body = new AddTableLinesRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.rowsXml = rowsXml;
            return ((DataStorage)(this)).AddTableLinesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit RemoveTableLines, the message-level member that the int-returning overload
        /// below passes through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveTableLinesResponse DataStorage.RemoveTableLines(RemoveTableLinesRequest request) {
            return this.Channel.RemoveTableLines(request);
        }
        /// <summary>
        /// Unlike the void wrappers around it, this overload reads its result: after the round trip
        /// it returns Body.RemoveTableLinesResult. For example, if the response body carries 3, the
        /// method returns 3; what that number counts is decided by the service.
        /// </summary>
        public int RemoveTableLines(string tableName, string rowsXml) {
            RemoveTableLinesRequest inValue = new RemoveTableLinesRequest();
            inValue.Body = new RemoveTableLinesRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.rowsXml = rowsXml;
            RemoveTableLinesResponse retVal = ((DataStorage)(this)).RemoveTableLines(inValue);
            // The result is read through retVal.Body with no null check, so a response without a
            // Body would throw NullReferenceException here rather than return a default.
            return retVal.Body.RemoveTableLinesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveTableLinesResponse> DataStorage.RemoveTableLinesAsync(RemoveTableLinesRequest request) {
            return this.Channel.RemoveTableLinesAsync(request);
        }
        
        /// <summary>
        /// The asynchronous RemoveTableLines returns the whole response task; the int sits in
        /// Body.RemoveTableLinesResult of the awaited value and must be read by the caller, as the
        /// blocking overload does for itself.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveTableLinesResponse> RemoveTableLinesAsync(string tableName, string rowsXml) {
            RemoveTableLinesRequest inValue = new RemoveTableLinesRequest();
            inValue.Body = new RemoveTableLinesRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.rowsXml = rowsXml;
            return ((DataStorage)(this)).RemoveTableLinesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level RenameTable, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameTableResponse DataStorage.RenameTable(RenameTableRequest request) {
            return this.Channel.RenameTable(request);
        }
        /// <summary>
        /// Puts oldName and newName into two separate body fields. Both are strings and nothing
        /// here tells them apart or compares them, so swapped arguments at a call site compile and
        /// are sent as a rename in the reverse direction.
        /// </summary>
        public void RenameTable(string oldName, string newName) {
            RenameTableRequest inValue = new RenameTableRequest();
            inValue.Body = new RenameTableRequestBody();
            inValue.Body.oldName = oldName;
            inValue.Body.newName = newName;
            RenameTableResponse retVal = ((DataStorage)(this)).RenameTable(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenameTableResponse> DataStorage.RenameTableAsync(RenameTableRequest request) {
            return this.Channel.RenameTableAsync(request);
        }
        
        /// <summary>
        /// Asynchronous rename: builds the identical body and hands back the response task.
        /// </summary>
        public System.Threading.Tasks.Task<RenameTableResponse> RenameTableAsync(string oldName, string newName) {
            RenameTableRequest inValue = new RenameTableRequest();
            inValue.Body = new RenameTableRequestBody();
            inValue.Body.oldName = oldName;
            inValue.Body.newName = newName;
            return ((DataStorage)(this)).RenameTableAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level BeginGetTablesZip, forwarding the request to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BeginGetTablesZipResponse DataStorage.BeginGetTablesZip(BeginGetTablesZipRequest request) {
            return this.Channel.BeginGetTablesZip(request);
        }
        /// <summary>
        /// Sends tablesVersXml and strDeviceInfoXml and returns the string in
        /// Body.BeginGetTablesZipResult. This class keeps nothing from the call, and
        /// EndGetTablesZip takes only strDeviceInfoXml, so nothing returned here is passed on to it
        /// automatically.
        /// </summary>
        public string BeginGetTablesZip(string tablesVersXml, string strDeviceInfoXml) {
            BeginGetTablesZipRequest inValue = new BeginGetTablesZipRequest();
            inValue.Body = new BeginGetTablesZipRequestBody();
            inValue.Body.tablesVersXml = tablesVersXml;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            BeginGetTablesZipResponse retVal = ((DataStorage)(this)).BeginGetTablesZip(inValue);
            // The returned string comes straight from the response body, with no parsing or
            // decoding on this side.
            return retVal.Body.BeginGetTablesZipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BeginGetTablesZipResponse> DataStorage.BeginGetTablesZipAsync(BeginGetTablesZipRequest request) {
            return this.Channel.BeginGetTablesZipAsync(request);
        }
        
        /// <summary>
        /// Asynchronous BeginGetTablesZip; the result string must be read from the Body of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<BeginGetTablesZipResponse> BeginGetTablesZipAsync(string tablesVersXml, string strDeviceInfoXml) {
            BeginGetTablesZipRequest inValue = new BeginGetTablesZipRequest();
            inValue.Body = new BeginGetTablesZipRequestBody();
            inValue.Body.tablesVersXml = tablesVersXml;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).BeginGetTablesZipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level EndGetTablesZip, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EndGetTablesZipResponse DataStorage.EndGetTablesZip(EndGetTablesZipRequest request) {
            return this.Channel.EndGetTablesZip(request);
        }
        /// <summary>
        /// Sends only the device-info XML and discards the reply. The caller supplies that text
        /// itself; it is not taken from an earlier BeginGetTablesZip call, since this client stores
        /// no such value.
        /// </summary>
        public void EndGetTablesZip(string strDeviceInfoXml) {
            EndGetTablesZipRequest inValue = new EndGetTablesZipRequest();
            inValue.Body = new EndGetTablesZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            EndGetTablesZipResponse retVal = ((DataStorage)(this)).EndGetTablesZip(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndGetTablesZipResponse> DataStorage.EndGetTablesZipAsync(EndGetTablesZipRequest request) {
            return this.Channel.EndGetTablesZipAsync(request);
        }
        
        /// <summary>
        /// Asynchronous EndGetTablesZip, returning the raw response task.
        /// </summary>
        public System.Threading.Tasks.Task<EndGetTablesZipResponse> EndGetTablesZipAsync(string strDeviceInfoXml) {
            EndGetTablesZipRequest inValue = new EndGetTablesZipRequest();
            inValue.Body = new EndGetTablesZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).EndGetTablesZipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level BeginUploadTable, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BeginUploadTableResponse DataStorage.BeginUploadTable(BeginUploadTableRequest request) {
            return this.Channel.BeginUploadTable(request);
        }
        /// <summary>
        /// Sends a table name and an overwrite flag and ignores the reply. No upload state is kept
        /// here, so UploadTableRows, EndUploadTable and ResetUploadTable each carry the table name
        /// again, and the order in which they run is set only by the caller.
        /// </summary>
        public void BeginUploadTable(string tableName, bool overwrite) {
            BeginUploadTableRequest inValue = new BeginUploadTableRequest();
            inValue.Body = new BeginUploadTableRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.overwrite = overwrite;
            BeginUploadTableResponse retVal = ((DataStorage)(this)).BeginUploadTable(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BeginUploadTableResponse> DataStorage.BeginUploadTableAsync(BeginUploadTableRequest request) {
            return this.Channel.BeginUploadTableAsync(request);
        }
        
        /// <summary>
        /// Asynchronous BeginUploadTable; the body is built exactly as in the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<BeginUploadTableResponse> BeginUploadTableAsync(string tableName, bool overwrite) {
            BeginUploadTableRequest inValue = new BeginUploadTableRequest();
            inValue.Body = new BeginUploadTableRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.overwrite = overwrite;
            return ((DataStorage)(this)).BeginUploadTableAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level UploadTableRows, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadTableRowsResponse DataStorage.UploadTableRows(UploadTableRowsRequest request) {
            return this.Channel.UploadTableRows(request);
        }
        /// <summary>
        /// Sends one block of rows for strTableName. Calling it several times sends several
        /// independent requests, each with its own body; nothing here batches, orders or counts
        /// them.
        /// </summary>
        public void UploadTableRows(string strTableName, string rowsXml) {
            UploadTableRowsRequest inValue = new UploadTableRowsRequest();
            inValue.Body = new UploadTableRowsRequestBody();
            // The body field here is strTableName, whereas BeginUploadTable fills a field called
            // tableName, so the same table name goes into differently named fields across the
            // upload operations.
            inValue.Body.strTableName = strTableName;
            inValue.Body.rowsXml = rowsXml;
            UploadTableRowsResponse retVal = ((DataStorage)(this)).UploadTableRows(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadTableRowsResponse> DataStorage.UploadTableRowsAsync(UploadTableRowsRequest request) {
            return this.Channel.UploadTableRowsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous UploadTableRows; each returned task belongs to one independent request.
        /// </summary>
        public System.Threading.Tasks.Task<UploadTableRowsResponse> UploadTableRowsAsync(string strTableName, string rowsXml) {
            UploadTableRowsRequest inValue = new UploadTableRowsRequest();
            inValue.Body = new UploadTableRowsRequestBody();
            inValue.Body.strTableName = strTableName;
            inValue.Body.rowsXml = rowsXml;
            return ((DataStorage)(this)).UploadTableRowsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level EndUploadTable, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EndUploadTableResponse DataStorage.EndUploadTable(EndUploadTableRequest request) {
            return this.Channel.EndUploadTable(request);
        }
        /// <summary>
        /// Sends only the table name and ignores the reply; nothing in this class checks that
        /// BeginUploadTable or UploadTableRows ran first.
        /// </summary>
        public void EndUploadTable(string strTableName) {
            EndUploadTableRequest inValue = new EndUploadTableRequest();
            inValue.Body = new EndUploadTableRequestBody();
            inValue.Body.strTableName = strTableName;
            EndUploadTableResponse retVal = ((DataStorage)(this)).EndUploadTable(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndUploadTableResponse> DataStorage.EndUploadTableAsync(EndUploadTableRequest request) {
            return this.Channel.EndUploadTableAsync(request);
        }
        
        /// <summary>
        /// Asynchronous EndUploadTable, returning the raw response task.
        /// </summary>
        public System.Threading.Tasks.Task<EndUploadTableResponse> EndUploadTableAsync(string strTableName) {
            EndUploadTableRequest inValue = new EndUploadTableRequest();
            inValue.Body = new EndUploadTableRequestBody();
            inValue.Body.strTableName = strTableName;
            return ((DataStorage)(this)).EndUploadTableAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level ResetUploadTable, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetUploadTableResponse DataStorage.ResetUploadTable(ResetUploadTableRequest request) {
            return this.Channel.ResetUploadTable(request);
        }
        /// <summary>
        /// Same shape as EndUploadTable, with one strTableName field and the response discarded, so
        /// the two differ only in which channel operation receives the request, and mixing them up
        /// at a call site compiles without complaint.
        /// </summary>
        public void ResetUploadTable(string strTableName) {
            ResetUploadTableRequest inValue = new ResetUploadTableRequest();
            inValue.Body = new ResetUploadTableRequestBody();
            inValue.Body.strTableName = strTableName;
            ResetUploadTableResponse retVal = ((DataStorage)(this)).ResetUploadTable(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetUploadTableResponse> DataStorage.ResetUploadTableAsync(ResetUploadTableRequest request) {
            return this.Channel.ResetUploadTableAsync(request);
        }
        
        /// <summary>
        /// Asynchronous ResetUploadTable, returning the raw response task.
        /// </summary>
        public System.Threading.Tasks.Task<ResetUploadTableResponse> ResetUploadTableAsync(string strTableName) {
            ResetUploadTableRequest inValue = new ResetUploadTableRequest();
            inValue.Body = new ResetUploadTableRequestBody();
            inValue.Body.strTableName = strTableName;
            return ((DataStorage)(this)).ResetUploadTableAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level ApplyChangesToTable, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyChangesToTableResponse DataStorage.ApplyChangesToTable(ApplyChangesToTableRequest request) {
            return this.Channel.ApplyChangesToTable(request);
        }
        /// <summary>
        /// Carries four parts in one request: the table name, added and changed as strings, and
        /// removedUids as an ArrayOfString. None is checked, so null for any of them is placed in
        /// the body as it is; the reply is discarded.
        /// </summary>
        public void ApplyChangesToTable(string tableName, string added, string changed, ArrayOfString removedUids) {
            ApplyChangesToTableRequest inValue = new ApplyChangesToTableRequest();
            inValue.Body = new ApplyChangesToTableRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.added = added;
            inValue.Body.changed = changed;
            inValue.Body.removedUids = removedUids;
            ApplyChangesToTableResponse retVal = ((DataStorage)(this)).ApplyChangesToTable(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ApplyChangesToTableResponse> DataStorage.ApplyChangesToTableAsync(ApplyChangesToTableRequest request) {
            return this.Channel.ApplyChangesToTableAsync(request);
        }
        
        /// <summary>
        /// Asynchronous ApplyChangesToTable, filling the same four body fields before returning the
        /// response task.
        /// </summary>
        public System.Threading.Tasks.Task<ApplyChangesToTableResponse> ApplyChangesToTableAsync(string tableName, string added, string changed, ArrayOfString removedUids) {
            ApplyChangesToTableRequest inValue = new ApplyChangesToTableRequest();
            inValue.Body = new ApplyChangesToTableRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.added = added;
            inValue.Body.changed = changed;
            inValue.Body.removedUids = removedUids;
            return ((DataStorage)(this)).ApplyChangesToTableAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level SelectTableLines, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectTableLinesResponse DataStorage.SelectTableLines(SelectTableLinesRequest request) {
            return this.Channel.SelectTableLines(request);
        }
        /// <summary>
        /// Sends the table name, query XML and device-info XML and returns the string in
        /// Body.SelectTableLinesResult; any parsing of that text is left to the caller.
        /// </summary>
        public string SelectTableLines(string tableName, string queryXml, string deviceInfoXml) {
            SelectTableLinesRequest inValue = new SelectTableLinesRequest();
            inValue.Body = new SelectTableLinesRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.queryXml = queryXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            SelectTableLinesResponse retVal = ((DataStorage)(this)).SelectTableLines(inValue);
            return retVal.Body.SelectTableLinesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SelectTableLinesResponse> DataStorage.SelectTableLinesAsync(SelectTableLinesRequest request) {
            return this.Channel.SelectTableLinesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous SelectTableLines; the result string stays inside the Body of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<SelectTableLinesResponse> SelectTableLinesAsync(string tableName, string queryXml, string deviceInfoXml) {
            SelectTableLinesRequest inValue = new SelectTableLinesRequest();
            inValue.Body = new SelectTableLinesRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.queryXml = queryXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SelectTableLinesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level SelectTableLine, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectTableLineResponse DataStorage.SelectTableLine(SelectTableLineRequest request) {
            return this.Channel.SelectTableLine(request);
        }
        /// <summary>
        /// Takes the same three arguments as SelectTableLines and fills body fields of the same
        /// names, yet reaches a separate SelectTableLine operation and reads SelectTableLineResult;
        /// only the plural in the name tells the two apart at a call site.
        /// </summary>
        public string SelectTableLine(string tableName, string queryXml, string deviceInfoXml) {
            SelectTableLineRequest inValue = new SelectTableLineRequest();
            inValue.Body = new SelectTableLineRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.queryXml = queryXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            SelectTableLineResponse retVal = ((DataStorage)(this)).SelectTableLine(inValue);
            return retVal.Body.SelectTableLineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SelectTableLineResponse> DataStorage.SelectTableLineAsync(SelectTableLineRequest request) {
            return this.Channel.SelectTableLineAsync(request);
        }
        
        /// <summary>
        /// Asynchronous SelectTableLine, returning the raw response task.
        /// </summary>
        public System.Threading.Tasks.Task<SelectTableLineResponse> SelectTableLineAsync(string tableName, string queryXml, string deviceInfoXml) {
            SelectTableLineRequest inValue = new SelectTableLineRequest();
            inValue.Body = new SelectTableLineRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.queryXml = queryXml;
            inValue.Body.deviceInfoXml = deviceInfoXml;
            return ((DataStorage)(this)).SelectTableLineAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level GetTableRowsCount, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTableRowsCountResponse DataStorage.GetTableRowsCount(GetTableRowsCountRequest request) {
            return this.Channel.GetTableRowsCount(request);
        }
        /// <summary>
        /// Returns the int from Body.GetTableRowsCountResult after a round trip carrying only the
        /// table name. Nothing is cached, so every call asks the service again.
        /// </summary>
        public int GetTableRowsCount(string tableName) {
            GetTableRowsCountRequest inValue = new GetTableRowsCountRequest();
            inValue.Body = new GetTableRowsCountRequestBody();
            inValue.Body.tableName = tableName;
            GetTableRowsCountResponse retVal = ((DataStorage)(this)).GetTableRowsCount(inValue);
            return retVal.Body.GetTableRowsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTableRowsCountResponse> DataStorage.GetTableRowsCountAsync(GetTableRowsCountRequest request) {
            return this.Channel.GetTableRowsCountAsync(request);
        }
        
        /// <summary>
        /// Asynchronous GetTableRowsCount; the count must be read from the Body of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetTableRowsCountResponse> GetTableRowsCountAsync(string tableName) {
            GetTableRowsCountRequest inValue = new GetTableRowsCountRequest();
            inValue.Body = new GetTableRowsCountRequestBody();
            inValue.Body.tableName = tableName;
            return ((DataStorage)(this)).GetTableRowsCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level SupplyTableRowsData, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SupplyTableRowsDataResponse DataStorage.SupplyTableRowsData(SupplyTableRowsDataRequest request) {
            return this.Channel.SupplyTableRowsData(request);
        }
        /// <summary>
        /// Passes the paging pair through unchanged. For lowerPageBoundary 40 and rowsPerPage 20
        /// the body holds exactly 40 and 20, with no range check, no arithmetic and no rejection of
        /// zero or negative values here. The page comes back as the string in
        /// Body.SupplyTableRowsDataResult.
        /// </summary>
        public string SupplyTableRowsData(string tableName, int lowerPageBoundary, int rowsPerPage) {
            SupplyTableRowsDataRequest inValue = new SupplyTableRowsDataRequest();
            inValue.Body = new SupplyTableRowsDataRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.lowerPageBoundary = lowerPageBoundary;
            inValue.Body.rowsPerPage = rowsPerPage;
            SupplyTableRowsDataResponse retVal = ((DataStorage)(this)).SupplyTableRowsData(inValue);
            return retVal.Body.SupplyTableRowsDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SupplyTableRowsDataResponse> DataStorage.SupplyTableRowsDataAsync(SupplyTableRowsDataRequest request) {
            return this.Channel.SupplyTableRowsDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous SupplyTableRowsData with the same unchecked paging fields.
        /// </summary>
        public System.Threading.Tasks.Task<SupplyTableRowsDataResponse> SupplyTableRowsDataAsync(string tableName, int lowerPageBoundary, int rowsPerPage) {
            SupplyTableRowsDataRequest inValue = new SupplyTableRowsDataRequest();
            inValue.Body = new SupplyTableRowsDataRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.lowerPageBoundary = lowerPageBoundary;
            inValue.Body.rowsPerPage = rowsPerPage;
            return ((DataStorage)(this)).SupplyTableRowsDataAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level GetHYDBSettings, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHYDBSettingsResponse DataStorage.GetHYDBSettings(GetHYDBSettingsRequest request) {
            return this.Channel.GetHYDBSettings(request);
        }
        /// <summary>
        /// Returns the settings string from Body.GetHYDBSettingsResult for the given table name;
        /// its format is not inspected on this side.
        /// </summary>
        public string GetHYDBSettings(string tableName) {
            GetHYDBSettingsRequest inValue = new GetHYDBSettingsRequest();
            inValue.Body = new GetHYDBSettingsRequestBody();
            inValue.Body.tableName = tableName;
            GetHYDBSettingsResponse retVal = ((DataStorage)(this)).GetHYDBSettings(inValue);
            return retVal.Body.GetHYDBSettingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHYDBSettingsResponse> DataStorage.GetHYDBSettingsAsync(GetHYDBSettingsRequest request) {
            return this.Channel.GetHYDBSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHYDBSettingsResponse> GetHYDBSettingsAsync(string tableName) {
            GetHYDBSettingsRequest inValue = new GetHYDBSettingsRequest();
            inValue.Body = new GetHYDBSettingsRequestBody();
            inValue.Body.tableName = tableName;
            return ((DataStorage)(this)).GetHYDBSettingsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level SetHYDBSettings, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetHYDBSettingsResponse DataStorage.SetHYDBSettings(SetHYDBSettingsRequest request) {
            return this.Channel.SetHYDBSettings(request);
        }
        /// <summary>
        /// Counterpart of GetHYDBSettings: sends the table name and settings string and discards
        /// the reply, so text read by GetHYDBSettings can be passed back here without any change by
        /// this class.
        /// </summary>
        public void SetHYDBSettings(string tableName, string settings) {
            SetHYDBSettingsRequest inValue = new SetHYDBSettingsRequest();
            inValue.Body = new SetHYDBSettingsRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.settings = settings;
            SetHYDBSettingsResponse retVal = ((DataStorage)(this)).SetHYDBSettings(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetHYDBSettingsResponse> DataStorage.SetHYDBSettingsAsync(SetHYDBSettingsRequest request) {
            return this.Channel.SetHYDBSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetHYDBSettingsResponse> SetHYDBSettingsAsync(string tableName, string settings) {
            SetHYDBSettingsRequest inValue = new SetHYDBSettingsRequest();
            inValue.Body = new SetHYDBSettingsRequestBody();
            inValue.Body.tableName = tableName;
            inValue.Body.settings = settings;
            return ((DataStorage)(this)).SetHYDBSettingsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level GetCustomSettingsSchema, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomSettingsSchemaResponse DataStorage.GetCustomSettingsSchema(GetCustomSettingsSchemaRequest request) {
            return this.Channel.GetCustomSettingsSchema(request);
        }
        /// <summary>
        /// The only operation here with no arguments: it still builds a request with a body that
        /// has no fields set, then returns Body.GetCustomSettingsSchemaResult.
        /// </summary>
        public string GetCustomSettingsSchema() {
            GetCustomSettingsSchemaRequest inValue = new GetCustomSettingsSchemaRequest();
            inValue.Body = new GetCustomSettingsSchemaRequestBody();
            GetCustomSettingsSchemaResponse retVal = ((DataStorage)(this)).GetCustomSettingsSchema(inValue);
            return retVal.Body.GetCustomSettingsSchemaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomSettingsSchemaResponse> DataStorage.GetCustomSettingsSchemaAsync(GetCustomSettingsSchemaRequest request) {
            return this.Channel.GetCustomSettingsSchemaAsync(request);
        }
        
        /// <summary>
        /// Asynchronous GetCustomSettingsSchema; the schema string must be read from the Body of
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomSettingsSchemaResponse> GetCustomSettingsSchemaAsync() {
            GetCustomSettingsSchemaRequest inValue = new GetCustomSettingsSchemaRequest();
            inValue.Body = new GetCustomSettingsSchemaRequestBody();
            return ((DataStorage)(this)).GetCustomSettingsSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level SetCustomSettingsSchema, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetCustomSettingsSchemaResponse DataStorage.SetCustomSettingsSchema(SetCustomSettingsSchemaRequest request) {
            return this.Channel.SetCustomSettingsSchema(request);
        }
        /// <summary>
        /// Sends the schema string as the single body field and discards the reply.
        /// </summary>
        public void SetCustomSettingsSchema(string customSettingsSchema) {
            SetCustomSettingsSchemaRequest inValue = new SetCustomSettingsSchemaRequest();
            inValue.Body = new SetCustomSettingsSchemaRequestBody();
            inValue.Body.customSettingsSchema = customSettingsSchema;
            SetCustomSettingsSchemaResponse retVal = ((DataStorage)(this)).SetCustomSettingsSchema(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetCustomSettingsSchemaResponse> DataStorage.SetCustomSettingsSchemaAsync(SetCustomSettingsSchemaRequest request) {
            return this.Channel.SetCustomSettingsSchemaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetCustomSettingsSchemaResponse> SetCustomSettingsSchemaAsync(string customSettingsSchema) {
            SetCustomSettingsSchemaRequest inValue = new SetCustomSettingsSchemaRequest();
            inValue.Body = new SetCustomSettingsSchemaRequestBody();
            inValue.Body.customSettingsSchema = customSettingsSchema;
            return ((DataStorage)(this)).SetCustomSettingsSchemaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level BeginGetCustomSettingsZip, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BeginGetCustomSettingsZipResponse DataStorage.BeginGetCustomSettingsZip(BeginGetCustomSettingsZipRequest request) {
            return this.Channel.BeginGetCustomSettingsZip(request);
        }
        /// <summary>
        /// Built like BeginGetTablesZip, but the first body field is invokeArgsClientVersion;
        /// returns the string in Body.BeginGetCustomSettingsZipResult.
        /// </summary>
        public string BeginGetCustomSettingsZip(string invokeArgsClientVersion, string strDeviceInfoXml) {
            BeginGetCustomSettingsZipRequest inValue = new BeginGetCustomSettingsZipRequest();
            inValue.Body = new BeginGetCustomSettingsZipRequestBody();
            inValue.Body.invokeArgsClientVersion = invokeArgsClientVersion;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            BeginGetCustomSettingsZipResponse retVal = ((DataStorage)(this)).BeginGetCustomSettingsZip(inValue);
            return retVal.Body.BeginGetCustomSettingsZipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BeginGetCustomSettingsZipResponse> DataStorage.BeginGetCustomSettingsZipAsync(BeginGetCustomSettingsZipRequest request) {
            return this.Channel.BeginGetCustomSettingsZipAsync(request);
        }
        
        /// <summary>
        /// Asynchronous BeginGetCustomSettingsZip, returning the raw response task.
        /// </summary>
        public System.Threading.Tasks.Task<BeginGetCustomSettingsZipResponse> BeginGetCustomSettingsZipAsync(string invokeArgsClientVersion, string strDeviceInfoXml) {
            BeginGetCustomSettingsZipRequest inValue = new BeginGetCustomSettingsZipRequest();
            inValue.Body = new BeginGetCustomSettingsZipRequestBody();
            inValue.Body.invokeArgsClientVersion = invokeArgsClientVersion;
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).BeginGetCustomSettingsZipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level EndGetCustomSettingsZip, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EndGetCustomSettingsZipResponse DataStorage.EndGetCustomSettingsZip(EndGetCustomSettingsZipRequest request) {
            return this.Channel.EndGetCustomSettingsZip(request);
        }
        /// <summary>
        /// Sends only the device-info XML and discards the reply; as with EndGetTablesZip, the
        /// caller supplies that text again.
        /// </summary>
        public void EndGetCustomSettingsZip(string strDeviceInfoXml) {
            EndGetCustomSettingsZipRequest inValue = new EndGetCustomSettingsZipRequest();
            inValue.Body = new EndGetCustomSettingsZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            EndGetCustomSettingsZipResponse retVal = ((DataStorage)(this)).EndGetCustomSettingsZip(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EndGetCustomSettingsZipResponse> DataStorage.EndGetCustomSettingsZipAsync(EndGetCustomSettingsZipRequest request) {
            return this.Channel.EndGetCustomSettingsZipAsync(request);
        }
        
        public System.Threading.Tasks.Task<EndGetCustomSettingsZipResponse> EndGetCustomSettingsZipAsync(string strDeviceInfoXml) {
            EndGetCustomSettingsZipRequest inValue = new EndGetCustomSettingsZipRequest();
            inValue.Body = new EndGetCustomSettingsZipRequestBody();
            inValue.Body.strDeviceInfoXml = strDeviceInfoXml;
            return ((DataStorage)(this)).EndGetCustomSettingsZipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level SaveAllChangedItems, forwarding to Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAllChangedItemsResponse DataStorage.SaveAllChangedItems(SaveAllChangedItemsRequest request) {
            return this.Channel.SaveAllChangedItems(request);
        }
        /// <summary>
        /// Sends one XML string, strXml, as the whole body and discards the reply; failures reach
        /// the caller only as exceptions from the channel call.
        /// </summary>
        public void SaveAllChangedItems(string strXml) {
            SaveAllChangedItemsRequest inValue = new SaveAllChangedItemsRequest();
            inValue.Body = new SaveAllChangedItemsRequestBody();
            inValue.Body.strXml = strXml;
            SaveAllChangedItemsResponse retVal = ((DataStorage)(this)).SaveAllChangedItems(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveAllChangedItemsResponse> DataStorage.SaveAllChangedItemsAsync(SaveAllChangedItemsRequest request) {
            return this.Channel.SaveAllChangedItemsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous SaveAllChangedItems, returning the raw response task.
        /// </summary>
        public System.Threading.Tasks.Task<SaveAllChangedItemsResponse> SaveAllChangedItemsAsync(string strXml) {
            SaveAllChangedItemsRequest inValue = new SaveAllChangedItemsRequest();
            inValue.Body = new SaveAllChangedItemsRequestBody();
            inValue.Body.strXml = strXml;
            return ((DataStorage)(this)).SaveAllChangedItemsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level SHNewUnitOfMeasureCreatedEvent: like the other members of this
        /// form, it forwards the request to Channel and returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SHNewUnitOfMeasureCreatedEventResponse DataStorage.SHNewUnitOfMeasureCreatedEvent(SHNewUnitOfMeasureCreatedEventRequest request) {
            return this.Channel.SHNewUnitOfMeasureCreatedEvent(request);
        }
    }
}
#pragma warning restore 1591
