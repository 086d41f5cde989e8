namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The ProtoClass number 227823937 is also passed to the Cdef built in getClassDef. A change
    /// here therefore has to be made there as well as in getClassAttribute. Fields inherited from
    /// ProcessingInfoBase are reached only through the base calls at the end of each override.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227823937L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetBriviLorInfo", Namespace="", IsNullable=false)]
    public class SummPageGetBriviLorInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for hostName, null until set. In this class every backing field is written
        /// only through its property, which keeps the paired flag in step with the value.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Public and directly writable, so outside code can raise or clear it without touching the
        /// value. getFieldValue returns it as its result, and ishostNameSet reads it. Every other
        /// field below has the same pairing.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which looks the same as a count that was explicitly set to 0; only
        /// clientsFieldSpecified tells the two apart.
        /// </summary>
        private int clientsField;
        
        public bool clientsFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private int librariesField;
        
        public bool librariesFieldSpecified;
        
        private int storagePoliciesField;
        
        public bool storagePoliciesFieldSpecified;
        
        /// <summary>
        /// Held as a string rather than a bool and shown with the text "Update Status"; whatever
        /// text is stored is passed through unchanged.
        /// </summary>
        private string clientUpToDateField;
        
        public bool clientUpToDateFieldSpecified;
        
        /// <summary>
        /// Capitalised, like MediaAgentsField and CommNetServerField, and the names used by
        /// getNameToFieldId and getFieldDef keep that capital. Lower-case "users" does not resolve
        /// to this field.
        /// </summary>
        private int UsersField;
        
        public bool UsersFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private int MediaAgentsField;
        
        public bool MediaAgentsFieldSpecified;
        
        private string CommNetServerField;
        
        public bool CommNetServerFieldSpecified;
        
        private string installDirField;
        
        public bool installDirFieldSpecified;
        
        /// <summary>
        /// The count is stored exactly as given; nothing here checks that it is non-negative or
        /// relates it to failedJobsLast24HoursField.
        /// </summary>
        private int successfulJobsLast24HoursField;
        
        public bool successfulJobsLast24HoursFieldSpecified;
        
        private int failedJobsLast24HoursField;
        
        public bool failedJobsLast24HoursFieldSpecified;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on each property are rebuilt by hand in
        /// getFieldAttribute. The ProtoMember number is also the field id every lookup method uses,
        /// here 1232979, which ends in 9 and so falls under case 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490348L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment marks the field as specified, null included. Nothing reached through
            // the property returns it to unset; only writing hostNameFieldSpecified = false does
            // that.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag as hostNameFieldSpecified and adds no logic of its own.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            // The empty setter discards what is assigned, so assigning false here leaves the flag
            // as it was.
            set {}
        }
        
        /// <summary>
        /// Stored as an int, so setFieldValue needs a boxed int for id 4949512. That id gives
        /// 4949512 % 10 = 2, which routes it to case 2 in each lookup, together with
        /// failedJobsLast24Hours.
        /// </summary>
        [XmlManagedMsg.Text(text="Clients")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490352L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public int clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The property is named clientName, but its display text and locale message read "BriviLor
        /// Name". getNameToFieldId still expects the string "clientName".
        /// </summary>
        [XmlManagedMsg.Text(text="BriviLor Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490347L)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7451289 ends in 9, so it shares case 9 with hostName (1232979) in every id lookup.
        /// </summary>
        [XmlManagedMsg.Text(text="Libraries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490354L)]
        [XmlManagedMsg.ProtoMember(7451289L)]
        public int libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }

        public bool islibrariesSet {
            get {
                return librariesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10677483 ends in 3 and is the only field under case 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Storage Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490355L)]
        [XmlManagedMsg.ProtoMember(10677483L)]
        public int storagePolicies {
            get {
                return this.storagePoliciesField;
            }
            set {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }

        public bool isstoragePoliciesSet {
            get {
                return storagePoliciesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 12940335 ends in 5 and is the only field under case 5. The value is a free string,
        /// not a flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Update Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490351L)]
        [XmlManagedMsg.ProtoMember(12940335L)]
        public string clientUpToDate {
            get {
                return this.clientUpToDateField;
            }
            set {
                this.clientUpToDateField = value;
                this.clientUpToDateFieldSpecified = true;
            }
        }

        public bool isclientUpToDateSet {
            get {
                return clientUpToDateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14917096 ends in 6, making this the only field under case 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Users")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490356L)]
        [XmlManagedMsg.ProtoMember(14917096L)]
        public int Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
                this.UsersFieldSpecified = true;
            }
        }

        public bool isUsersSet {
            get {
                return UsersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 16063704 ends in 4 and shares case 4 with clientName (11732214) and CommNetServer
        /// (6367604).
        /// </summary>
        [XmlManagedMsg.Text(text="Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490349L)]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="MediaAgents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490353L)]
        [XmlManagedMsg.ProtoMember(14460658L)]
        public int MediaAgents {
            get {
                return this.MediaAgentsField;
            }
            set {
                this.MediaAgentsField = value;
                this.MediaAgentsFieldSpecified = true;
            }
        }

        public bool isMediaAgentsSet {
            get {
                return MediaAgentsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Holds one string even though its display text reads "CommNet Servers". The name to look
        /// it up by is "CommNetServer".
        /// </summary>
        [XmlManagedMsg.Text(text="CommNet Servers")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490359L)]
        [XmlManagedMsg.ProtoMember(6367604L)]
        public string CommNetServer {
            get {
                return this.CommNetServerField;
            }
            set {
                this.CommNetServerField = value;
                this.CommNetServerFieldSpecified = true;
            }
        }

        public bool isCommNetServerSet {
            get {
                return CommNetServerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11222258 ends in 8 and shares case 8 with MediaAgents (14460658).
        /// </summary>
        [XmlManagedMsg.Text(text="Install Folder")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490350L)]
        [XmlManagedMsg.ProtoMember(11222258L)]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }

        public bool isinstallDirSet {
            get {
                return installDirFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1770087 ends in 7 and is the only field under case 7. The display text speaks of
        /// backups, while the lookup name is "successfulJobsLast24Hours".
        /// </summary>
        [XmlManagedMsg.Text(text="Last 24 Hours Successful Backups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490357L)]
        [XmlManagedMsg.ProtoMember(1770087L)]
        public int successfulJobsLast24Hours {
            get {
                return this.successfulJobsLast24HoursField;
            }
            set {
                this.successfulJobsLast24HoursField = value;
                this.successfulJobsLast24HoursFieldSpecified = true;
            }
        }

        public bool issuccessfulJobsLast24HoursSet {
            get {
                return successfulJobsLast24HoursFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10174052 ends in 2, so it shares case 2 with clients.
        /// </summary>
        [XmlManagedMsg.Text(text="Last 24 Hours Failed Backups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490358L)]
        [XmlManagedMsg.ProtoMember(10174052L)]
        public int failedJobsLast24Hours {
            get {
                return this.failedJobsLast24HoursField;
            }
            set {
                this.failedJobsLast24HoursField = value;
                this.failedJobsLast24HoursFieldSpecified = true;
            }
        }

        public bool isfailedJobsLast24HoursSet {
            get {
                return failedJobsLast24HoursFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// as the ProtoClass attribute; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetBriviLorInfo", "EVGuiMsg", 227823937);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was specified,
        /// so an unset field yields 0 or null together with false. Example: fieldId 16063704 gives
        /// 16063704 % 10 = 4, so case 4 runs; the exact match then sets fieldValue to version and
        /// returns versionFieldSpecified. Int values are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; the inner switch still needs an exact match.
            // No field here ends in 0 or 1, and C# gives a negative remainder for a negative id.
            // Both kinds of id therefore match no case and go to the base.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            fieldValue = clients;
                            return clientsFieldSpecified;
                        case 10174052:
                            fieldValue = failedJobsLast24Hours;
                            return failedJobsLast24HoursFieldSpecified;
                    }
                    // Reached when the last digit matches but the id is not one of this class's,
                    // for example 12, which gives 12 % 10 = 2. Control leaves the outer switch and
                    // continues to the base call.
                    break;
                case 3:
                    switch(fieldId) {
                        case 10677483:
                            fieldValue = storagePolicies;
                            return storagePoliciesFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11732214:
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        case 16063704:
                            fieldValue = version;
                            return versionFieldSpecified;
                        case 6367604:
                            fieldValue = CommNetServer;
                            return CommNetServerFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12940335:
                            fieldValue = clientUpToDate;
                            return clientUpToDateFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14917096:
                            fieldValue = Users;
                            return UsersFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1770087:
                            fieldValue = successfulJobsLast24Hours;
                            return successfulJobsLast24HoursFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14460658:
                            fieldValue = MediaAgents;
                            return MediaAgentsFieldSpecified;
                        case 11222258:
                            fieldValue = installDir;
                            return installDirFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                        case 7451289:
                            fieldValue = libraries;
                            return librariesFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to ProcessingInfoBase are resolved there, and the base also decides
            // what to return for an id that neither class knows.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises that field's
        /// Specified flag. The casts unbox exactly: an int field needs a boxed int. A boxed long or
        /// a string throws InvalidCastException and null throws NullReferenceException, both before
        /// anything is stored. For a string field null is accepted: it stores null and still marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so a new field must be placed
            // under its matching case in both methods.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            clients = ((int)(fieldValue)); 
                            return;
                        case 10174052:
                            failedJobsLast24Hours = ((int)(fieldValue)); 
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10677483:
                            storagePolicies = ((int)(fieldValue)); 
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11732214:
                            clientName = ((string)(fieldValue)); 
                            return;
                        case 16063704:
                            version = ((string)(fieldValue)); 
                            return;
                        case 6367604:
                            CommNetServer = ((string)(fieldValue)); 
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12940335:
                            clientUpToDate = ((string)(fieldValue)); 
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14917096:
                            Users = ((int)(fieldValue)); 
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1770087:
                            successfulJobsLast24Hours = ((int)(fieldValue)); 
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14460658:
                            MediaAgents = ((int)(fieldValue)); 
                            return;
                        case 11222258:
                            installDir = ((string)(fieldValue)); 
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            hostName = ((string)(fieldValue)); 
                            return;
                        case 7451289:
                            libraries = ((int)(fieldValue)); 
                            return;
                    }
                    break;
            }
            // Ids not matched above go on unchanged, including those whose last digit matched a
            // case here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base, unlike the value, definition and
        /// attribute lookups above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base; none of this class's fields has a
        /// map key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods expect, matching only the exact,
        /// case-sensitive spelling. "Users" gives 14917096, while "users" falls through to the
        /// base. A null name matches no case and goes to the base as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName": return 1232979;
                case "clients": return 4949512;
                case "clientName": return 11732214;
                case "libraries": return 7451289;
                case "storagePolicies": return 10677483;
                case "clientUpToDate": return 12940335;
                case "Users": return 14917096;
                case "version": return 16063704;
                case "MediaAgents": return 14460658;
                case "CommNetServer": return 6367604;
                case "installDir": return 11222258;
                case "successfulJobsLast24Hours": return 1770087;
                case "failedJobsLast24Hours": return 10174052;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on each call. It carries the property name, its primitive type
        /// (string_ or int_), the id and two false flags, the same values getAllFields adds for
        /// that id. Example: 14460658 % 10 = 8, so case 8 runs and returns the int_ definition for
        /// MediaAgents.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 4949512: return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.int_, 4949512, false, false);
                        case 10174052: return new XmlManagedMsg.Fdef("failedJobsLast24Hours", XmlManagedMsg.PrimitiveType.int_, 10174052, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10677483: return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.int_, 10677483, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                        case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                        case 6367604: return new XmlManagedMsg.Fdef("CommNetServer", XmlManagedMsg.PrimitiveType.string_, 6367604, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12940335: return new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.string_, 12940335, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14917096: return new XmlManagedMsg.Fdef("Users", XmlManagedMsg.PrimitiveType.int_, 14917096, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1770087: return new XmlManagedMsg.Fdef("successfulJobsLast24Hours", XmlManagedMsg.PrimitiveType.int_, 1770087, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14460658: return new XmlManagedMsg.Fdef("MediaAgents", XmlManagedMsg.PrimitiveType.int_, 14460658, false, false);
                        case 11222258: return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979: return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                        case 7451289: return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.int_, 7451289, false, false);
                    }
                    break;
            }
            // Ids not defined in this class, or whose last digit has no case here, are described
            // by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen definitions to the list the base returns, so base fields
        /// come first. These follow in declaration order, which is neither id order nor last-digit
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is added to here rather than copied, and that same list is
            // what the caller receives.
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            c.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.int_, 4949512, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            c.Add(new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.int_, 7451289, false, false));
            c.Add(new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.int_, 10677483, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.string_, 12940335, false, false));
            c.Add(new XmlManagedMsg.Fdef("Users", XmlManagedMsg.PrimitiveType.int_, 14917096, false, false));
            c.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            c.Add(new XmlManagedMsg.Fdef("MediaAgents", XmlManagedMsg.PrimitiveType.int_, 14460658, false, false));
            c.Add(new XmlManagedMsg.Fdef("CommNetServer", XmlManagedMsg.PrimitiveType.string_, 6367604, false, false));
            c.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false));
            c.Add(new XmlManagedMsg.Fdef("successfulJobsLast24Hours", XmlManagedMsg.PrimitiveType.int_, 1770087, false, false));
            c.Add(new XmlManagedMsg.Fdef("failedJobsLast24Hours", XmlManagedMsg.PrimitiveType.int_, 10174052, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, from a field id, one of the four attributes declared on that property: Text,
        /// XmlAttribute, LocaleMsg or ProtoMember. For a known id, any other attribute kind hits
        /// the inner default and returns null without asking the base; an unknown id falls through
        /// to the base. Example: id 12940335 with TextAttribute gives 12940335 % 10 = 5, so case 5
        /// runs and returns a TextAttribute whose text is "Update Status".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each inner attribute switch ends in a default that returns, so once an id matches,
            // control never reaches the break after it.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Clients" };
                                // A fresh XmlAttributeAttribute with no arguments, matching the
                                // bare XmlAttribute on each property. That attribute makes the
                                // serializer write each of these fields as an XML attribute rather
                                // than as a child element.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490352L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (4949512L);
                                default: return null;
                            }
                        case 10174052:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Last 24 Hours Failed Backups" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490358L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (10174052L);
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10677483:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Storage Policies" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490355L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (10677483L);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11732214:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "BriviLor Name" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490347L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (11732214L);
                                default: return null;
                            }
                        case 16063704:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Version" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490349L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (16063704L);
                                default: return null;
                            }
                        case 6367604:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "CommNet Servers" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490359L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (6367604L);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12940335:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Update Status" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490351L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (12940335L);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14917096:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Users" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490356L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (14917096L);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1770087:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Last 24 Hours Successful Backups" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490357L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (1770087L);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14460658:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "MediaAgents" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490353L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (14460658L);
                                default: return null;
                            }
                        case 11222258:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Install Folder" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490350L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (11222258L);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Host Name" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490348L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (1232979L);
                                default: return null;
                            }
                        case 7451289:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Libraries" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490354L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (7451289L);
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached only for ids this class does not declare, including those whose last digit
            // matched a case but whose exact value did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four attributes on the class declaration. Anything else returns null,
        /// and the base class is not asked. The ProtoClass id and the root element name
        /// "EVGui_SummPageGetBriviLorInfo" must match the declaration at the top.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass (227823937);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("EVGui_SummPageGetBriviLorInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
