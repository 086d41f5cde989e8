/*
 * Defines five indexing message classes, each a ProcessingInfoBase subclass whose fields carry
 * XmlSerializer and ProtoContract/ProtoMember attributes. Each field is also reachable by a
 * numeric id through get/set, descriptor and attribute lookups. Every property setter raises a
 * matching "specified" flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. Id lookups first narrow by fieldId % 10 and then compare the exact id,
 * handing unmatched ids to the base class. BackupsetConfig is the element type of the backupset
 * lists in AppGetSubclientIndexConfig and AppGetCloudLaptopConfig, which create new elements
 * through getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IndexingMsg {
    using XmlManagedMsg;

    /// <summary>
    /// Request with two optional int XML attributes. The class id 820395814 appears in ProtoClass,
    /// getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(820395814L)]
    [XmlRootAttribute("Indexing_IdxPruningDetailsReq", Namespace="", IsNullable=false)]
    public class IdxPruningDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for pseudoIndexServerAppId. It defaults to 0, and without the flag below a
        /// default 0 looks the same as an assigned 0.
        /// </summary>
        private int pseudoIndexServerAppIdField;

        /// <summary>
        /// Becomes true the first time the pseudoIndexServerAppId setter runs, even when the value
        /// is 0. Nothing in this class sets it back to false.
        /// </summary>
        private bool pseudoIndexServerAppIdFieldSpecified;

        /// <summary>
        /// Backing value for pseudoIndexServerId, 0 until assigned.
        /// </summary>
        private int pseudoIndexServerIdField;

        /// <summary>
        /// Raised by the pseudoIndexServerId setter and never cleared here.
        /// </summary>
        private bool pseudoIndexServerIdFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(9937733L)]
        public int pseudoIndexServerAppId {
            get {
                return this.pseudoIndexServerAppIdField;
            }
            // Assigning through this setter, including from setFieldValue, marks the field
            // specified. Writing the backing field directly would leave the flag false.
            set {
                this.pseudoIndexServerAppIdField = value;
                this.pseudoIndexServerAppIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether pseudoIndexServerAppId was ever assigned. Its setter throws away the
        /// value, so only the property setter can change the flag.
        /// </summary>
        public bool ispseudoIndexServerAppIdSet {
            get {
                return this.pseudoIndexServerAppIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(12943762L)]
        public int pseudoIndexServerId {
            get {
                return this.pseudoIndexServerIdField;
            }
            // Like the app id setter, this raises pseudoIndexServerIdFieldSpecified on every
            // assignment.
            set {
                this.pseudoIndexServerIdField = value;
                this.pseudoIndexServerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because assignments to this property are discarded.
        /// </summary>
        public bool ispseudoIndexServerIdSet {
            get {
                return this.pseudoIndexServerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor whose name, namespace and id must agree with the class name and its
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxPruningDetailsReq", "IndexingMsg", 820395814);
        }

        /// <summary>
        /// Writes the boxed field value into fieldValue and returns whether the field was assigned.
        /// The remainder picks a bucket and the exact comparison confirms ownership: 12943762 % 10
        /// is 2 and 9937733 % 10 is 3. An id that falls in bucket 2 or 3 without matching breaks
        /// out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12943762L)) {
                    fieldValue = this.pseudoIndexServerId;
                    // The return value is the specified flag, not a found flag. An unassigned
                    // field still writes its 0 but returns false.
                    return this.pseudoIndexServerIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 9937733L)) {
                    fieldValue = this.pseudoIndexServerAppId;
                    return this.pseudoIndexServerAppIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the specified flags are raised. The (int) cast
        /// unboxes, so fieldValue must be a boxed int; a boxed long or a null throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12943762L)) {
                    this.pseudoIndexServerId = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 9937733L)) {
                    this.pseudoIndexServerAppId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids this class does not own, or ids that share a bucket without matching, are stored
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every map entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _switchVar0 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _switchVar1 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// No map fields here, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _switchVar2 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int _switchVar3 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is case-sensitive,
        /// and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pseudoIndexServerAppId":
                return 9937733;
            case "pseudoIndexServerId":
                return 12943762;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from name, primitive type and id. Both trailing
        /// flags are false for these scalar fields; in this file only the backupset list fields
        /// pass true for the first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12943762L)) {
                    return new XmlManagedMsg.Fdef("pseudoIndexServerId", XmlManagedMsg.PrimitiveType.int_, 12943762u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 9937733L)) {
                    return new XmlManagedMsg.Fdef("pseudoIndexServerAppId", XmlManagedMsg.PrimitiveType.int_, 9937733u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors after the base class list, so inherited fields come
        /// first. The names, types and ids must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("pseudoIndexServerAppId", XmlManagedMsg.PrimitiveType.int_, 9937733u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pseudoIndexServerId", XmlManagedMsg.PrimitiveType.int_, 12943762u, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, on each request, the attributes declared on each property: ProtoMember with
        /// the field id, and XmlAttributeAttribute. A known field asked for an attribute it does
        /// not carry returns null without asking the base class; only unknown ids fall through.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12943762L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12943762L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 9937733L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9937733L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, using the same id and root
        /// name as the declaration. Any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(820395814L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The empty namespace and IsNullable=false repeat the XmlRoot declaration on the
                // class.
                return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningDetailsReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Message with an int output and a string backupSetGUID, both XML attributes. Both ids end in
    /// 3 (1120513 and 15257033), so every id lookup below shares one bucket and separates the
    /// fields with an if/else chain.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(821879182L)]
    [XmlRootAttribute("Indexing_AppGetSubclientIndexStatus", Namespace="", IsNullable=false)]
    public class AppGetSubclientIndexStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for output, 0 until assigned.
        /// </summary>
        private int outputField;

        /// <summary>
        /// Raised by the output setter; never cleared here.
        /// </summary>
        private bool outputFieldSpecified;

        /// <summary>
        /// Backing value for backupSetGUID, null until assigned.
        /// </summary>
        private string backupSetGUIDField;

        /// <summary>
        /// Raised by the backupSetGUID setter even when the string assigned is null, so a null can
        /// still be reported as specified.
        /// </summary>
        private bool backupSetGUIDFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(1120513L)]
        public int output {
            get {
                return this.outputField;
            }
            // Each assignment raises outputFieldSpecified, including one made through
            // setFieldValue.
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
        
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(15257033L)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Stores the reference as given, null included, and marks the field specified.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the backupSetGUID setter changes the
        /// result.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 821879182 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetSubclientIndexStatus", "IndexingMsg", 821879182);
        }

        /// <summary>
        /// Both fields live in bucket 3, so the exact id decides: 1120513 returns output and
        /// 15257033 returns backupSetGUID. An id such as 13 also lands in bucket 3 but matches
        /// neither, so it reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int _switchVar0 = (fieldId % 10);
            if ((_switchVar0 == 3)) {
                if ((fieldId == 1120513L)) {
                    fieldValue = this.output;
                    return this.outputFieldSpecified;
                }
                else {
                    if ((fieldId == 15257033L)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string cast accepts null and still marks backupSetGUID specified. The int cast for
        /// output throws on a null or on a box of any type other than int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _switchVar1 = (fieldId % 10);
            if ((_switchVar1 == 3)) {
                if ((fieldId == 1120513L)) {
                    this.output = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 15257033L)) {
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }
                }
            }
            // Ids outside this class's two fields are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so map entries are always handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _switchVar2 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _switchVar3 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id, because the class has no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _switchVar4 = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int _switchVar5 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping that matches the ids tested in getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "output":
                return 1120513;
            case "backupSetGUID":
                return 15257033;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes output as int_ and backupSetGUID as string_. That type tag must agree with the
        /// casts in setFieldValue, or values built from the descriptor will fail to cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _switchVar6 = (fieldId % 10);
            if ((_switchVar6 == 3)) {
                if ((fieldId == 1120513L)) {
                    return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.int_, 1120513u, false, false);
                }
                else {
                    if ((fieldId == 15257033L)) {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033u, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors first, then output and backupSetGUID, in that order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.int_, 1120513u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033u, false, false));
            return fl;
        }

        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttributeAttribute. Any other attribute kind
        /// on either field returns null without asking the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _switchVar7 = (fieldId % 10);
            if ((_switchVar7 == 3)) {
                if ((fieldId == 1120513L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1120513L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                    if ((fieldId == 15257033L)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15257033L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror the declaration on AppGetSubclientIndexStatus. Unknown
        /// kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(821879182L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetSubclientIndexStatus") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// One backup set entry with a string guid and an int status. It is the element type of the
    /// backupset lists below, which create entries through getElementInstance.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(817460898L)]
    [XmlRootAttribute("Indexing_BackupsetConfig", Namespace="", IsNullable=false)]
    public class BackupsetConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for guid, null until assigned.
        /// </summary>
        private string guidField;

        /// <summary>
        /// Raised by the guid setter, null assignments included.
        /// </summary>
        private bool guidFieldSpecified;

        /// <summary>
        /// Backing value for status, 0 until assigned.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Raised by the status setter so an assigned 0 can be told from the default.
        /// </summary>
        private bool statusFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            // Assigning here, or through setFieldValue with the guid id, marks guid specified.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            // Every assignment marks status specified, whatever the value.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 817460898 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupsetConfig", "IndexingMsg", 817460898);
        }

        /// <summary>
        /// The two fields land in different buckets: status in 4 (13488114 % 10) and guid in 5
        /// (3184265 % 10).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 13488114L)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3184265L)) {
                    fieldValue = this.guid;
                    return this.guidFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// status needs a boxed int, while guid accepts any string or null. Both go through the
        /// properties, so their flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 13488114L)) {
                    this.status = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3184265L)) {
                    this.guid = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// BackupsetConfig has no map fields, so map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _switchVar8 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither guid nor status is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _switchVar9 = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int _switchVar10 = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int _switchVar11 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from "guid" and "status" to their ids; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "guid":
                return 3184265;
            case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives guid a string_ descriptor and status an int_ descriptor. Both trailing flags are
        /// false, marking them as scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 13488114L)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 3184265L)) {
                    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends guid and then status after the base class descriptors.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));
            return fl;
        }

        /// <summary>
        /// Buckets 4 and 5 mirror getFieldValue. Each field carries only ProtoMember and
        /// XmlAttributeAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 13488114L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 3184265L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3184265L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attributes declared on BackupsetConfig. Its XmlRoot name is used only when
        /// an entry is the document root; inside the lists it is written as a backupset element.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(817460898L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_BackupsetConfig") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a repeated backupset element of BackupsetConfig entries. Its field id 13195104 and
    /// every lookup match AppGetCloudLaptopConfig; the two differ only in class name, root element
    /// and class id.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(812553438L)]
    [XmlRootAttribute("Indexing_AppGetSubclientIndexConfig", Namespace="", IsNullable=false)]
    public class AppGetSubclientIndexConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; the property never creates one.
        /// </summary>
        private List<BackupsetConfig> backupsetField;

        /// <summary>
        /// Raised only when a list is assigned. Adding items to an existing list leaves the flag as
        /// it was.
        /// </summary>
        private bool backupsetFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each entry is written as a flat, unqualified backupset
        /// element with no wrapper. The List attribute names the element type for the id-based
        /// interface.
        /// </summary>
        [XmlElement("backupset", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104L)]
        [List("IndexingMsg.BackupsetConfig")]
        public List<BackupsetConfig> backupset {
            get {
                return this.backupsetField;
            }
            set {
                // The list is stored by reference, so later changes made by the caller show up in
                // this message.
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetSubclientIndexConfig", "IndexingMsg", 812553438);
        }

        /// <summary>
        /// 13195104 % 10 is 4. A null list is replaced by a new empty list and reported as
        /// unassigned, even when null was assigned and the flag is true. That new list is not
        /// stored back in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int _switchVar12 = (fieldId % 10);
            if ((_switchVar12 == 4)) {
                if ((fieldId == 13195104L)) {
                    if ((this.backupset == null)) {
                        fieldValue = new List<BackupsetConfig>();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list is assigned by reference through the property, which marks it specified. null
        /// is accepted, and any value that is not a List&lt;BackupsetConfig&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _switchVar13 = (fieldId % 10);
            if ((_switchVar13 == 4)) {
                if ((fieldId == 13195104L)) {
                    this.backupset = ((List<BackupsetConfig>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// backupset is a list, not a map, so map entries are always handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _switchVar14 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a caller a new, empty BackupsetConfig to fill as one element of backupset. Every
        /// other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _switchVar15 = (fieldId % 10);
            if ((_switchVar15 == 4)) {
                if ((fieldId == 13195104L)) {
                    return new BackupsetConfig();
                }
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no map key is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _switchVar16 = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int _switchVar17 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// "backupset" is the only name this class resolves itself; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupset":
                return 13195104;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type is class_ because the elements are BackupsetConfig objects. The first flag is
        /// true here, and only the backupset fields in this file pass true, matching the List
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _switchVar18 = (fieldId % 10);
            if ((_switchVar18 == 4)) {
                if ((fieldId == 13195104L)) {
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single backupset descriptor after the base class fields.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104u, true, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds ProtoMember with the field id, XmlElementAttribute with unqualified form, or
        /// ListAttribute naming IndexingMsg.BackupsetConfig, mirroring the property declarations.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _switchVar19 = (fieldId % 10);
            if ((_switchVar19 == 4)) {
                if ((fieldId == 13195104L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13195104L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("backupset") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupsetConfig");
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for AppGetSubclientIndexConfig, using class id 812553438 and its
        /// own root name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(812553438L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetSubclientIndexConfig") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Same backupset list layout, id 13195104 and behaviour as AppGetSubclientIndexConfig, under
    /// its own root element and class id 812734332.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(812734332L)]
    [XmlRootAttribute("Indexing_AppGetCloudLaptopConfig", Namespace="", IsNullable=false)]
    public class AppGetCloudLaptopConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private List<BackupsetConfig> backupsetField;

        /// <summary>
        /// Raised by assigning the list, not by adding entries to it.
        /// </summary>
        private bool backupsetFieldSpecified;

        [XmlElement("backupset", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104L)]
        [List("IndexingMsg.BackupsetConfig")]
        public List<BackupsetConfig> backupset {
            get {
                return this.backupsetField;
            }
            set {
                // Stores the caller's list by reference and marks it specified, even when the list
                // is null.
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 812734332 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetCloudLaptopConfig", "IndexingMsg", 812734332);
        }

        /// <summary>
        /// As in AppGetSubclientIndexConfig, a null list yields a new, unstored empty list and
        /// false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int _switchVar20 = (fieldId % 10);
            if ((_switchVar20 == 4)) {
                if ((fieldId == 13195104L)) {
                    if ((this.backupset == null)) {
                        fieldValue = new List<BackupsetConfig>();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Accepts null or a List&lt;BackupsetConfig&gt;; any other value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _switchVar21 = (fieldId % 10);
            if ((_switchVar21 == 4)) {
                if ((fieldId == 13195104L)) {
                    this.backupset = ((List<BackupsetConfig>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _switchVar22 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty BackupsetConfig for the backupset field. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _switchVar23 = (fieldId % 10);
            if ((_switchVar23 == 4)) {
                if ((fieldId == 13195104L)) {
                    return new BackupsetConfig();
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int _switchVar24 = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int _switchVar25 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Resolves only "backupset" itself; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupset":
                return 13195104;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor must stay identical to the one in getAllFields: class_ type, id 13195104,
        /// first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _switchVar26 = (fieldId % 10);
            if ((_switchVar26 == 4)) {
                if ((fieldId == 13195104L)) {
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104u, true, false));
            return fl;
        }

        /// <summary>
        /// Mirrors the backupset property's ProtoMember, XmlElement and List attributes. Other
        /// attribute kinds on that field return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _switchVar27 = (fieldId % 10);
            if ((_switchVar27 == 4)) {
                if ((fieldId == 13195104L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13195104L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("backupset") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupsetConfig");
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for AppGetCloudLaptopConfig. Any attribute kind not listed
        /// returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(812734332L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetCloudLaptopConfig") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
