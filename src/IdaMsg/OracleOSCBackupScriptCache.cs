/*
 * Holds a fixed set of named settings and exposes each one in two ways: as a typed property, and
 * through ProcessingInfoBase's generic accessors, which are keyed by numeric field ids. The
 * settings are twelve strings, two bools, one int and a list of
 * OracleInstanceSpecificConnectParameters. Every property setter also raises a companion flag, so
 * callers can tell an assigned value from a default one. The generic methods route an id first by
 * its last digit (id % 10) and then by the exact id, and pass any id they do not match to the base
 * class. Each id must stay the same across the ProtoMember attribute and every lookup method
 * below, because no one place derives them.
 */
using System;
using XmlManagedMsg;

namespace IdaMsg {
    /// <summary>
    /// These four class attributes are repeated by hand in getClassAttribute, and the id in
    /// ProtoClass is repeated again in getClassDef. If any of them changes, both methods must
    /// change with it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(379342804L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleOSCBackupScriptCache", Namespace = "", IsNullable = false)]
    public class OracleOSCBackupScriptCache : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a public bool flag. The property setter sets the flag
        /// to true. Nothing in this class ever sets a flag back to false, so the only way to clear
        /// one is to write the public field directly.
        /// </summary>
        private string tnsAdminField;
        /// <summary>
        /// The flag becomes true even when the assigned value is null. Setting tnsAdmin = null
        /// therefore still makes istnsAdminSet and getFieldValue report the field as present.
        /// </summary>
        public bool tnsAdminFieldSpecified;
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        private string catalogPasswordField;
        public bool catalogPasswordFieldSpecified;
        private string dbNameField;
        public bool dbNameFieldSpecified;
        private string connectNameField;
        public bool connectNameFieldSpecified;
        private string connectPasswordField;
        public bool connectPasswordFieldSpecified;
        private string rmanScriptField;
        public bool rmanScriptFieldSpecified;
        private string catalogServiceField;
        public bool catalogServiceFieldSpecified;
        private string oracleHomeField;
        public bool oracleHomeFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so without deleteLogsInOscBkpFieldSpecified a deliberately
        /// stored false could not be told apart from a value that was never assigned. The same
        /// holds for walletAuthentication.
        /// </summary>
        private bool deleteLogsInOscBkpField;
        public bool deleteLogsInOscBkpFieldSpecified;
        private bool walletAuthenticationField;
        public bool walletAuthenticationFieldSpecified;
        private string backupsetGuidField;
        public bool backupsetGuidFieldSpecified;
        private string commandLineField;
        public bool commandLineFieldSpecified;
        private string catalogUserField;
        public bool catalogUserFieldSpecified;
        /// <summary>
        /// This is the only collection member. It starts as null, not as an empty list, so readers
        /// must check for null or go through getFieldValue, which substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<OracleInstanceSpecificConnectParameters> instanceParameterListField;
        public bool instanceParameterListFieldSpecified;
        /// <summary>
        /// dgPolicy defaults to 0. Only dgPolicyFieldSpecified shows whether that 0 was assigned or
        /// is just the default.
        /// </summary>
        private int dgPolicyField;
        public bool dgPolicyFieldSpecified;
        /// <summary>
        /// Each value property carries its wire id in ProtoMember. The same number must appear in
        /// every switch below and in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(16133526L)]
        public string tnsAdmin { get { return tnsAdminField; } set { tnsAdminField = value; tnsAdminFieldSpecified = true; } }
        /// <summary>
        /// The setter of each is...Set property is empty, so assigning to it has no effect. The
        /// reported state changes only when the matching value property is assigned or the public
        /// flag field is written.
        /// </summary>
        public bool istnsAdminSet { get { return tnsAdminFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(340160L)]
        public string instanceName { get { return instanceNameField; } set { instanceNameField = value; instanceNameFieldSpecified = true; } }
        public bool isinstanceNameSet { get { return instanceNameFieldSpecified; } set {; } }
        /// <summary>
        /// Only catalogPassword and connectPassword carry the Sensitive marker. getFieldAttribute
        /// reports it for these two ids and returns null for that attribute on every other field.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(13784532L)]
        public string catalogPassword { get { return catalogPasswordField; } set { catalogPasswordField = value; catalogPasswordFieldSpecified = true; } }
        public bool iscatalogPasswordSet { get { return catalogPasswordFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(3050537L)]
        public string dbName { get { return dbNameField; } set { dbNameField = value; dbNameFieldSpecified = true; } }
        public bool isdbNameSet { get { return dbNameFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(12509845L)]
        public string connectName { get { return connectNameField; } set { connectNameField = value; connectNameFieldSpecified = true; } }
        public bool isconnectNameSet { get { return connectNameFieldSpecified; } set {; } }
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(11406757L)]
        public string connectPassword { get { return connectPasswordField; } set { connectPasswordField = value; connectPasswordFieldSpecified = true; } }
        public bool isconnectPasswordSet { get { return connectPasswordFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(6411923L)]
        public string rmanScript { get { return rmanScriptField; } set { rmanScriptField = value; rmanScriptFieldSpecified = true; } }
        public bool isrmanScriptSet { get { return rmanScriptFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(5136476L)]
        public string catalogService { get { return catalogServiceField; } set { catalogServiceField = value; catalogServiceFieldSpecified = true; } }
        public bool iscatalogServiceSet { get { return catalogServiceFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(11106173L)]
        public string oracleHome { get { return oracleHomeField; } set { oracleHomeField = value; oracleHomeFieldSpecified = true; } }
        public bool isoracleHomeSet { get { return oracleHomeFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(15861607L)]
        public bool deleteLogsInOscBkp { get { return deleteLogsInOscBkpField; } set { deleteLogsInOscBkpField = value; deleteLogsInOscBkpFieldSpecified = true; } }
        public bool isdeleteLogsInOscBkpSet { get { return deleteLogsInOscBkpFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(15080145L)]
        public bool walletAuthentication { get { return walletAuthenticationField; } set { walletAuthenticationField = value; walletAuthenticationFieldSpecified = true; } }
        public bool iswalletAuthenticationSet { get { return walletAuthenticationFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(11579913L)]
        public string backupsetGuid { get { return backupsetGuidField; } set { backupsetGuidField = value; backupsetGuidFieldSpecified = true; } }
        public bool isbackupsetGuidSet { get { return backupsetGuidFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(14902751L)]
        public string commandLine { get { return commandLineField; } set { commandLineField = value; commandLineFieldSpecified = true; } }
        public bool iscommandLineSet { get { return commandLineFieldSpecified; } set {; } }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(16255876L)]
        public string catalogUser { get { return catalogUserField; } set { catalogUserField = value; catalogUserFieldSpecified = true; } }
        public bool iscatalogUserSet { get { return catalogUserFieldSpecified; } set {; } }
        /// <summary>
        /// Unlike the scalar members, which are XML attributes, the list is written as repeated
        /// unqualified elements named instanceParameterList. Its List attribute names the element
        /// type as a string that must match the type returned by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceParameterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.OracleInstanceSpecificConnectParameters")]
        [ProtoMember(5132626L)]
        public System.Collections.Generic.List<OracleInstanceSpecificConnectParameters> instanceParameterList { get { return instanceParameterListField; } set { instanceParameterListField = value; instanceParameterListFieldSpecified = true; } }
        public bool isinstanceParameterListSet { get { return instanceParameterListFieldSpecified; } set {; } }
        /// <summary>
        /// The one int member. Its generic accessors unbox it as int, so setFieldValue must be
        /// given a boxed int, not a long or another numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(6942613L)]
        public int dgPolicy { get { return dgPolicyField; } set { dgPolicyField = value; dgPolicyFieldSpecified = true; } }
        public bool isdgPolicySet { get { return dgPolicyFieldSpecified; } set {; } }
        
        /// <summary>
        /// The class name, namespace and numeric id given here must match the ProtoClass and
        /// XmlRoot attributes, and the ProtoClass value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleOSCBackupScriptCache", "IdaMsg", 379342804);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns the field's Specified flag. The
        /// value is written even when the flag is false, so a caller that ignores the return value
        /// receives nulls or defaults such as false or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit to keep each inner switch short. For example, 6942613 % 10 =
            // 3, so dgPolicy sits with rmanScript, oracleHome and backupsetGuid. A new id must go
            // into the case for its own last digit, or it falls through to base.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            fieldValue = this.instanceName;
                            return instanceNameFieldSpecified;
                    }
                    // An id that shares a bucket's last digit but matches no case breaks out here
                    // and is resolved by the base class.
                    break;
                case 1:
                    switch (fieldId) {
                        case 14902751:
                            fieldValue = this.commandLine;
                            return commandLineFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13784532:
                            fieldValue = this.catalogPassword;
                            return catalogPasswordFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6411923:
                            fieldValue = this.rmanScript;
                            return rmanScriptFieldSpecified;
                        case 11106173:
                            fieldValue = this.oracleHome;
                            return oracleHomeFieldSpecified;
                        case 11579913:
                            fieldValue = this.backupsetGuid;
                            return backupsetGuidFieldSpecified;
                        // dgPolicy is boxed into fieldValue as an int, while the bool fields in
                        // buckets 5 and 7 are boxed as bools. Callers must unbox each one with the
                        // matching type.
                        case 6942613:
                            fieldValue = this.dgPolicy;
                            return dgPolicyFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12509845:
                            fieldValue = this.connectName;
                            return connectNameFieldSpecified;
                        case 15080145:
                            fieldValue = this.walletAuthentication;
                            return walletAuthenticationFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16133526:
                            fieldValue = this.tnsAdmin;
                            return tnsAdminFieldSpecified;
                        case 5136476:
                            fieldValue = this.catalogService;
                            return catalogServiceFieldSpecified;
                        case 16255876:
                            fieldValue = this.catalogUser;
                            return catalogUserFieldSpecified;
                        // The list is the one field whose reported state depends on its value as
                        // well as its flag.
                        case 5132626:
                            // If the list is null, the caller gets a fresh empty list and false,
                            // even when the flag is true. For example, after instanceParameterList
                            // = null the flag is true, but this path still returns an empty list
                            // and false.
                            if (this.instanceParameterList == null) {
                                fieldValue = new System.Collections.Generic.List<OracleInstanceSpecificConnectParameters>();
                                return false;
                            }
                            fieldValue = this.instanceParameterList;
                            return instanceParameterListFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            fieldValue = this.dbName;
                            return dbNameFieldSpecified;
                        case 11406757:
                            fieldValue = this.connectPassword;
                            return connectPasswordFieldSpecified;
                        case 15861607:
                            fieldValue = this.deleteLogsInOscBkp;
                            return deleteLogsInOscBkpFieldSpecified;
                    }
                    break;
            }
            // Buckets 4, 8 and 9 hold no fields of this class, so every id ending in those digits
            // arrives here directly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so every successful call also sets that field's
        /// Specified flag, including when a null string or null list is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. The two switches must list
            // exactly the same ids, or a field that can be read could not be written back, or the
            // reverse.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 340160:
                            this.instanceName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14902751:
                            this.commandLine = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13784532:
                            this.catalogPassword = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6411923:
                            this.rmanScript = (string)fieldValue;
                            return;
                        case 11106173:
                            this.oracleHome = (string)fieldValue;
                            return;
                        case 11579913:
                            this.backupsetGuid = (string)fieldValue;
                            return;
                        // Unboxing requires an exact boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long throws InvalidCastException. In
                        // either case the flag stays unchanged, because the setter is never
                        // reached.
                        case 6942613:
                            this.dgPolicy = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12509845:
                            this.connectName = (string)fieldValue;
                            return;
                        case 15080145:
                            // Like the other bool cast in bucket 7, a null or non-bool fieldValue
                            // throws before the property setter runs, so
                            // walletAuthenticationFieldSpecified stays as it was.
                            this.walletAuthentication = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16133526:
                            this.tnsAdmin = (string)fieldValue;
                            return;
                        case 5136476:
                            this.catalogService = (string)fieldValue;
                            return;
                        case 16255876:
                            this.catalogUser = (string)fieldValue;
                            return;
                        case 5132626:
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list are visible through instanceParameterList.
                            // A null value is accepted and marks the field as specified.
                            this.instanceParameterList = (System.Collections.Generic.List<OracleInstanceSpecificConnectParameters>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            this.dbName = (string)fieldValue;
                            return;
                        case 11406757:
                            this.connectPassword = (string)fieldValue;
                            return;
                        case 15861607:
                            this.deleteLogsInOscBkp = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            // Any id not matched above, including one whose bucket matched but whose exact id did
            // not, is handed to the base class, so inherited fields stay writable by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so the switch is empty and every id goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element of the list's element type, used when items of
        /// instanceParameterList are rebuilt one at a time.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 5132626:
                            return new OracleInstanceSpecificConnectParameters();
                    }
                    // An id ending in 6 that is not the list id returns null here. The base class
                    // is not consulted, and the same is true for all other buckets.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields declared, every id yields null. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields exist, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. "TnsAdmin", for
        /// instance, does not match here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tnsAdmin": return 16133526;
                case "instanceName": return 340160;
                case "catalogPassword": return 13784532;
                case "dbName": return 3050537;
                case "connectName": return 12509845;
                case "connectPassword": return 11406757;
                case "rmanScript": return 6411923;
                case "catalogService": return 5136476;
                case "oracleHome": return 11106173;
                case "deleteLogsInOscBkp": return 15861607;
                case "walletAuthentication": return 15080145;
                case "backupsetGuid": return 11579913;
                case "commandLine": return 14902751;
                case "catalogUser": return 16255876;
                case "instanceParameterList": return 5132626;
                case "dgPolicy": return 6942613;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class. What happens on null or an unknown name is up to the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for each call, holding the name, primitive type and id. The name and
        /// id must match getNameToFieldId and the property's ProtoMember.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 340160: 
                            return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14902751: 
                            return new Fdef("commandLine", PrimitiveType.string_, 14902751, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13784532: 
                            return new Fdef("catalogPassword", PrimitiveType.string_, 13784532, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6411923: 
                            return new Fdef("rmanScript", PrimitiveType.string_, 6411923, false, false);
                        case 11106173: 
                            return new Fdef("oracleHome", PrimitiveType.string_, 11106173, false, false);
                        case 11579913: 
                            return new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false);
                        case 6942613: 
                            return new Fdef("dgPolicy", PrimitiveType.int_, 6942613, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12509845: 
                            return new Fdef("connectName", PrimitiveType.string_, 12509845, false, false);
                        case 15080145: 
                            return new Fdef("walletAuthentication", PrimitiveType.boolean_, 15080145, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16133526: 
                            return new Fdef("tnsAdmin", PrimitiveType.string_, 16133526, false, false);
                        case 5136476: 
                            return new Fdef("catalogService", PrimitiveType.string_, 5136476, false, false);
                        case 16255876: 
                            return new Fdef("catalogUser", PrimitiveType.string_, 16255876, false, false);
                        // The fourth Fdef argument is true only here, for the one list-typed
                        // member, and its type is class_ rather than a primitive.
                        case 5132626: 
                            return new Fdef("instanceParameterList", PrimitiveType.class_, 5132626, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537: 
                            return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                        case 11406757: 
                            return new Fdef("connectPassword", PrimitiveType.string_, 11406757, false, false);
                        case 15861607: 
                            return new Fdef("deleteLogsInOscBkp", PrimitiveType.boolean_, 15861607, false, false);
                    }
                    break;
            }
            // Ids not matched in any bucket get their definition from the base class, so inherited
            // fields are described too.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's sixteen fields to it, so
        /// inherited definitions come first. The order is the declaration order, except that
        /// dgPolicy comes before instanceParameterList.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("tnsAdmin", PrimitiveType.string_, 16133526, false, false));
            ret.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            ret.Add(new Fdef("catalogPassword", PrimitiveType.string_, 13784532, false, false));
            ret.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            ret.Add(new Fdef("connectName", PrimitiveType.string_, 12509845, false, false));
            ret.Add(new Fdef("connectPassword", PrimitiveType.string_, 11406757, false, false));
            ret.Add(new Fdef("rmanScript", PrimitiveType.string_, 6411923, false, false));
            ret.Add(new Fdef("catalogService", PrimitiveType.string_, 5136476, false, false));
            ret.Add(new Fdef("oracleHome", PrimitiveType.string_, 11106173, false, false));
            ret.Add(new Fdef("deleteLogsInOscBkp", PrimitiveType.boolean_, 15861607, false, false));
            ret.Add(new Fdef("walletAuthentication", PrimitiveType.boolean_, 15080145, false, false));
            ret.Add(new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false));
            ret.Add(new Fdef("commandLine", PrimitiveType.string_, 14902751, false, false));
            ret.Add(new Fdef("catalogUser", PrimitiveType.string_, 16255876, false, false));
            // Each Fdef added here must match the one getFieldDef returns for the same id.
            // Otherwise the two views of the class would disagree.
            ret.Add(new Fdef("dgPolicy", PrimitiveType.int_, 6942613, false, false));
            ret.Add(new Fdef("instanceParameterList", PrimitiveType.class_, 5132626, true, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a new attribute instance equal to the one declared on the property, chosen by
        /// field id and attribute kind. Asking for a kind the field does not carry returns null and
        /// does not fall through to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 340160: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(340160L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For example, asking for XmlElementAttribute on instanceName reaches
                            // this null, because that field is declared as an XML attribute and
                            // not an element.
                            return null;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14902751: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(14902751L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13784532: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13784532L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // This is one of only two places where SensitiveAttribute is
                                // returned. The other is connectPassword in bucket 7.
                                case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6411923: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6411923L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11106173: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11106173L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11579913: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11579913L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 6942613: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6942613L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12509845: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12509845L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 15080145: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15080145L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16133526: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16133526L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 5136476: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(5136476L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16255876: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16255876L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        // The list is the only field with no XmlAttributeAttribute case. It
                        // returns a ListAttribute and an XmlElementAttribute whose element name
                        // and unqualified form match the property's declaration.
                        case 5132626: {
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.OracleInstanceSpecificConnectParameters");
                                case AttributeEnum.ProtoMember: return new ProtoMember(5132626L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("instanceParameterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3050537L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11406757: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11406757L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            }
                            return null;
                        }
                        case 15861607: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15861607L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Ids not declared in this class are resolved against the base class, so its inherited
            // fields report their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. The XmlRoot is rebuilt with the same element
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(379342804L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleOSCBackupScriptCache") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null here. The base class is not asked for
            // class-level attributes.
            return null;
        }
    }
}
