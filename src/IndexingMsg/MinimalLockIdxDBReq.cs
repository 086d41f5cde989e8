/*
 * Represents a request with six optional values, including a bool lockDB. Each value is paired
 * with a private flag that its property setter turns on, so receivers can tell an explicit false,
 * 0 or null from a field never filled. Generic callers use integer ids: getNameToFieldId converts
 * a name, getFieldDef and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue read and write it through the properties. Those four methods branch on the id's
 * final digit, compare the full id and forward unrecognised ids to ProcessingInfoBase.
 * getAllFields appends these definitions after the base list.
 */
namespace IndexingMsg {

    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassDef and getClassAttribute restate this ProtoClass number and root element name as
    /// literals, so all three must be kept in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(810722575/*Indexing_MinimalLockIdxDBReq*/)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_MinimalLockIdxDBReq", Namespace="", IsNullable=false)]
    public class MinimalLockIdxDBReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The flag below separates a supplied null from an absent value.
        /// </summary>
        private string backupSetGUIDField;
        
        private bool backupSetGUIDFieldSpecified;
        
        /// <summary>
        /// jobId uses the same id, 633272, and the same long type as in FailJob, so both classes
        /// describe it identically.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string idxServerNameField;
        
        private bool idxServerNameFieldSpecified;
        
        /// <summary>
        /// A uint field with the same id, 11371771, that FailJob uses for its appType.
        /// </summary>
        private uint appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false without
        /// lockDBFieldSpecified.
        /// </summary>
        private bool lockDBField;
        
        /// <summary>
        /// Raised by the lockDB setter even when the assigned value is false, and never cleared in
        /// this class.
        /// </summary>
        private bool lockDBFieldSpecified;
        
        /// <summary>
        /// This ProtoMember number is the id that every id-keyed method below hard-codes for
        /// backupSetGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15257033)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                // Setting the flag here is why an assignment of null still counts as supplied.
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            // The empty setter ignores assignments, so only backupSetGUID can change the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5222155)]
        public string idxServerName {
            get {
                return this.idxServerNameField;
            }
            set {
                this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }
        }
        
        
        public bool isidxServerNameSet {
            get {
                return this.idxServerNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11371771)]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9842409)]
        public bool lockDB {
            get {
                return this.lockDBField;
            }
            set {
                this.lockDBField = value;
                this.lockDBFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Check this rather than lockDB to learn whether a sender supplied a value at all, since
        /// an unassigned lockDB reads false.
        /// </summary>
        public bool islockDBSet {
            get {
                return this.lockDBFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Returns a fresh Cdef each time, using the same 810722575 as ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MinimalLockIdxDBReq", "IndexingMsg", 810722575);
        }

        /// <summary>
        /// For a recognised id, fieldValue gets the current value (boxed for bool, long and uint),
        /// and the return is that field's flag. For example, on a fresh object id 9842409 gives
        /// fieldValue = false and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each digit used here (1, 2, 3, 5, 7, 9) belongs to exactly one field. Adding a field
            // whose id ends in an occupied digit means adding a second comparison inside that
            // case. For example, 15257033 % 10 = 3 selects the backupSetGUID branch.
            int d = fieldId % 10;
            switch (d) {
                case 1:{
                        if (fieldId == 11371771) {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }

                        break;
                    }
                case 2:{
                        if (fieldId == 633272) {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }

                        break;
                    }
                case 3:{
                        if (fieldId == 15257033) {
                            fieldValue = this.backupSetGUID;
                            return this.backupSetGUIDFieldSpecified;
                        }

                        break;
                    }
                case 5:{
                        if (fieldId == 5222155) {
                            fieldValue = this.idxServerName;
                            return this.idxServerNameFieldSpecified;
                        }

                        break;
                    }
                case 7:{
                        if (fieldId == 3050537) {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }

                        break;
                    }
                case 9:{
                        if (fieldId == 9842409) {
                            fieldValue = this.lockDB;
                            return this.lockDBFieldSpecified;
                        }

                        break;
                    }
            }
            // Ids from ProcessingInfoBase, and any other id not matched above, are answered by the
            // base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value-type casts unbox, so fieldValue must be a boxed uint, long or bool for
        /// appType, jobId and lockDB. Null there throws NullReferenceException, and another boxed
        /// type throws InvalidCastException. The three string fields accept null. Every assignment
        /// goes through a property and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int d = fieldId % 10;
            switch (d) {
                case 1:{
                        if (fieldId == 11371771) {
                            this.appType = ((uint)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 2:{
                        if (fieldId == 633272) {
                            this.jobId = ((long)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 3:{
                        if (fieldId == 15257033) {
                            this.backupSetGUID = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 5:{
                        if (fieldId == 5222155) {
                            this.idxServerName = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 7:{
                        if (fieldId == 3050537) {
                            this.dbName = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 9:{
                        if (fieldId == 9842409) {
                            // Unboxing requires a boxed bool; a boxed int 1, for instance, throws
                            // InvalidCastException rather than becoming true.
                            this.lockDB = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    }
            }
            // Unmatched ids are forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch because no field here is a map, so every call ends
        /// in the base method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Uses a case-sensitive exact match. Each id returned equals the ProtoMember number on the
        /// property of that name, and any other name, null included, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGUID":{
                        return 15257033;
                    }
                case "jobId":{
                        return 633272;
                    }
                case "idxServerName":{
                        return 5222155;
                    }
                case "appType":{
                        return 11371771;
                    }
                case "dbName":{
                        return 3050537;
                    }
                case "lockDB":{
                        return 9842409;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call allocates a new Fdef. lockDB maps to PrimitiveType.boolean_, jobId to
        /// longlong_, appType to uint_, and the three strings to string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                case 1:{
                        if (fieldId == 11371771) {
                            return new Fdef("appType", PrimitiveType.uint_, 11371771, false, false);
                        }

                        break;
                    }
                case 2:{
                        if (fieldId == 633272) {
                            return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                        }

                        break;
                    }
                case 3:{
                        if (fieldId == 15257033) {
                            return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false);
                        }

                        break;
                    }
                case 5:{
                        if (fieldId == 5222155) {
                            return new Fdef("idxServerName", PrimitiveType.string_, 5222155, false, false);
                        }

                        break;
                    }
                case 7:{
                        if (fieldId == 3050537) {
                            return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                        }

                        break;
                    }
                case 9:{
                        if (fieldId == 9842409) {
                            return new Fdef("lockDB", PrimitiveType.boolean_, 9842409, false, false);
                        }

                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list produced by base.getAllFields, after any inherited entries, in the
        /// order the fields are declared. These definitions duplicate getFieldDef's and must change
        /// with them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false));
            allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new Fdef("idxServerName", PrimitiveType.string_, 5222155, false, false));
            allFields.Add(new Fdef("appType", PrimitiveType.uint_, 11371771, false, false));
            allFields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            allFields.Add(new Fdef("lockDB", PrimitiveType.boolean_, 9842409, false, false));
            return allFields;
        }

        /// <summary>
        /// For a recognised id, ProtoMember and XmlAttributeAttribute requests return new instances
        /// that match the property's attributes. Any other AttributeEnum returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int d = fieldId % 10;
            switch (d) {
                case 1:{
                        if (fieldId == 11371771) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(11371771);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }

                        break;
                    }
                case 2:{
                        if (fieldId == 633272) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(633272);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }

                        break;
                    }
                case 3:{
                        if (fieldId == 15257033) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(15257033);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }

                        break;
                    }
                case 5:{
                        if (fieldId == 5222155) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(5222155);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }

                        break;
                    }
                case 7:{
                        if (fieldId == 3050537) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(3050537);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }

                        break;
                    }
                case 9:{
                        if (fieldId == 9842409) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(9842409);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }

                        break;
                    }
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(810722575/*Indexing_MinimalLockIdxDBReq*/);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // Namespace and IsNullable are set to match the declared XmlRoot
                        // attribute.
                        return new System.Xml.Serialization.XmlRootAttribute("Indexing_MinimalLockIdxDBReq") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
