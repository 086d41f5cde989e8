/*
 * Holds one message made of twenty-one optional scalar values (int, long and string) and exposes
 * them both as ordinary properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each value has a private backing field and a public flag that the property
 * setter raises, so a value that was assigned, even as zero or null, can be told apart from one
 * never touched. The generic accessors find a field by taking its id modulo ten and then comparing
 * the exact id, and they hand unknown ids to the base class. The same name, id and type triples
 * recur in every table below, so they must stay in step.
 */
namespace DM2ContentIndexingMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
           
    /// <summary>
    /// The class id 247888482 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute, so a change
    /// to either must be made in all of those places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(247888482)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfo", Namespace="", IsNullable=false)]
    public class IGAppMgrSEGetDataSourceInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for ownerType. It keeps its default of zero until assigned, so the paired
        /// flag below is the only way to tell a sent zero from a value that was never set.
        /// </summary>
        private int ownerTypeField;
        /// <summary>
        /// Raised to true by the ownerType setter, and no member of this class lowers it again.
        /// Because it is a public field, marking the value as unset means writing this field
        /// directly, since the isownerTypeSet setter ignores its input.
        /// </summary>
        public bool ownerTypeFieldSpecified;
        private int coreAttributeField;
        public bool coreAttributeFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// String backing fields start as null. The flag, not a null check, records whether a value
        /// was assigned, because assigning null through the property still raises the flag.
        /// </summary>
        private string dsNameField;
        public bool dsNameFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string docTypeField;
        public bool docTypeFieldSpecified;
        private string dsTypeField;
        public bool dsTypeFieldSpecified;
        private string contentidField;
        public bool contentidFieldSpecified;
        private string coreNameField;
        public bool coreNameFieldSpecified;
        private string permissionIdsField;
        public bool permissionIdsFieldSpecified;
        /// <summary>
        /// createdAt is stored as a 32-bit int, while createDate further down is a 64-bit long.
        /// They are separate members with separate ids, flags and casts.
        /// </summary>
        private int createdAtField;
        public bool createdAtFieldSpecified;
        private int multinodeDSIDField;
        public bool multinodeDSIDFieldSpecified;
        private string actualCoreNameField;
        public bool actualCoreNameFieldSpecified;
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        private int ownerUserIdField;
        public bool ownerUserIdFieldSpecified;
        private int attributeField;
        public bool attributeFieldSpecified;
        private int coreIdField;
        public bool coreIdFieldSpecified;
        /// <summary>
        /// lastModified and createDate are the only 64-bit members. setFieldValue unboxes them with
        /// a long cast, so callers must box a long, not an int, for their ids.
        /// </summary>
        private long lastModifiedField;
        public bool lastModifiedFieldSpecified;
        private string datasourceNameField;
        public bool datasourceNameFieldSpecified;
        private long createDateField;
        public bool createDateFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute and tagged with id 877709. That same id is the one that
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute use for this property, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(877709)]
        public int ownerType {
            get {
                return this.ownerTypeField;
            }
            // Every assignment marks the field as specified, including one that writes zero or
            // repeats the current value. Nothing in this property can clear the mark again.
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to isownerTypeSet compiles
        /// but has no effect; to change the flag, write ownerTypeFieldSpecified.
        /// </summary>
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {   }
        }


        /// <summary>
        /// If a base-class field used the same id, 12402109, the checks in this class would match
        /// first, and that base field could no longer be reached through the generic accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12402109)]
        public int coreAttribute {
            get {
                return this.coreAttributeField;
            }
            set {
                this.coreAttributeField = value;
                this.coreAttributeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, it mirrors the Specified field, and its setter
        /// ignores the value given.
        /// </summary>
        public bool iscoreAttributeSet {
            get {
                return this.coreAttributeFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {   }
        }


        /// <summary>
        /// Assigning null here still raises dsNameFieldSpecified, so a field reported as specified
        /// may hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1973178)]
        public string dsName {
            get {
                return this.dsNameField;
            }
            set {
                this.dsNameField = value;
                this.dsNameFieldSpecified = true;
            }
        }

        public bool isdsNameSet {
            get {
                return this.dsNameFieldSpecified;
            }
            set {   }
        }


        /// <summary>
        /// displayName is found in case 1 of the dispatch switches, because 2872941 % 10 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16002194)]
        public string docType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
                this.docTypeFieldSpecified = true;
            }
        }

        public bool isdocTypeSet {
            get {
                return this.docTypeFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2175081)]
        public string dsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }

        public bool isdsTypeSet {
            get {
                return this.dsTypeFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12322644)]
        public string contentid {
            get {
                return this.contentidField;
            }
            set {
                this.contentidField = value;
                this.contentidFieldSpecified = true;
            }
        }

        public bool iscontentidSet {
            get {
                return this.contentidFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2406090)]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965609)]
        public string permissionIds {
            get {
                return this.permissionIdsField;
            }
            set {
                this.permissionIdsField = value;
                this.permissionIdsFieldSpecified = true;
            }
        }

        public bool ispermissionIdsSet {
            get {
                return this.permissionIdsFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169083)]
        public int createdAt {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }

        public bool iscreatedAtSet {
            get {
                return this.createdAtFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12030757)]
        public int multinodeDSID {
            get {
                return this.multinodeDSIDField;
            }
            set {
                this.multinodeDSIDField = value;
                this.multinodeDSIDFieldSpecified = true;
            }
        }

        public bool ismultinodeDSIDSet {
            get {
                return this.multinodeDSIDFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7034488)]
        public string actualCoreName {
            get {
                return this.actualCoreNameField;
            }
            set {
                this.actualCoreNameField = value;
                this.actualCoreNameFieldSpecified = true;
            }
        }

        public bool isactualCoreNameSet {
            get {
                return this.actualCoreNameFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798976)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10615513)]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }

        public bool isownerUserIdSet {
            get {
                return this.ownerUserIdFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13085340)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4279578)]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12845951)]
        public long lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            }
        }

        public bool islastModifiedSet {
            get {
                return this.lastModifiedFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2929776)]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            set {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet {
            get {
                return this.datasourceNameFieldSpecified;
            }
            set {   }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774794)]
        public long createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.createDateFieldSpecified = true;
            }
        }

        public bool iscreateDateSet {
            get {
                return this.createDateFieldSpecified;
            }
            set {   }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class id
        /// 247888482, which matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IGAppMgrSEGetDataSourceInfo", "DM2ContentIndexingMsg",247888482);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// id this class owns, the value is written even when the flag is false, so fieldValue may
        /// then be zero or null, and callers must check the return value. int and long values come
        /// out boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 2406090 % 10 is 0, so it enters case 0 and matches coreName, while 12845951 % 10 is
            // 1 and matches lastModified. A negative id gives a negative remainder in C#, matches
            // no case and reaches default.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 2406090)
                {
                    fieldValue = this.coreName;
                    return this.coreNameFieldSpecified;

                }
                if (fieldId == 13085340)
                {
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;

                }
                // An id whose last digit matches but whose value does not, such as 10, breaks out
                // here and is answered by the base class.
                break;
            case 1: 
                if (fieldId == 2872941)
                {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;

                }
                if (fieldId == 2175081)
                {
                    fieldValue = this.dsType;
                    return this.dsTypeFieldSpecified;

                }
                if (fieldId == 12845951)
                {
                    fieldValue = this.lastModified;
                    return this.lastModifiedFieldSpecified;

                }
                break;
            case 3: 
                if (fieldId == 11169083)
                {
                    fieldValue = this.createdAt;
                    return this.createdAtFieldSpecified;

                }
                if (fieldId == 10615513)
                {
                    fieldValue = this.ownerUserId;
                    return this.ownerUserIdFieldSpecified;

                }
                break;
            case 4: 
                if (fieldId == 16002194)
                {
                    fieldValue = this.docType;
                    return this.docTypeFieldSpecified;

                }
                if (fieldId == 12322644)
                {
                    fieldValue = this.contentid;
                    return this.contentidFieldSpecified;

                }
                if (fieldId == 9774794)
                {
                    fieldValue = this.createDate;
                    return this.createDateFieldSpecified;

                }
                break;
            // Case 6 holds four fields, the most of any digit, because clientId, cloudId,
            // datasourceId and datasourceName all end in 6.
            case 6: 
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;

                }
                if (fieldId == 10956336)
                {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;

                }
                if (fieldId == 5798976)
                {
                    fieldValue = this.datasourceId;
                    return this.datasourceIdFieldSpecified;

                }
                if (fieldId == 2929776)
                {
                    fieldValue = this.datasourceName;
                    return this.datasourceNameFieldSpecified;

                }
                break;
            case 7: 
                if (fieldId == 12030757)
                {
                    fieldValue = this.multinodeDSID;
                    return this.multinodeDSIDFieldSpecified;

                }
                break;
            case 8: 
                if (fieldId == 1973178)
                {
                    fieldValue = this.dsName;
                    return this.dsNameFieldSpecified;

                }
                if (fieldId == 7034488)
                {
                    fieldValue = this.actualCoreName;
                    return this.actualCoreNameFieldSpecified;

                }
                if (fieldId == 4279578)
                {
                    fieldValue = this.coreId;
                    return this.coreIdFieldSpecified;

                }
                break;
            case 9: 
                if (fieldId == 877709)
                {
                    fieldValue = this.ownerType;
                    return this.ownerTypeFieldSpecified;

                }
                if (fieldId == 12402109)
                {
                    fieldValue = this.coreAttribute;
                    return this.coreAttributeFieldSpecified;

                }
                if (fieldId == 10965609)
                {
                    fieldValue = this.permissionIds;
                    return this.permissionIdsFieldSpecified;

                }
                break;
            // No id of this class ends in 2 or 5, so those digits have no case of their own and
            // land here.
            default:
                break;
            }
            // The base class answers for every id not matched above, including its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each successful call
        /// also raises the matching Specified flag. The casts are unboxing conversions: int fields
        /// need a boxed int, and lastModified and createDate need a boxed long, or
        /// InvalidCastException is thrown. Null makes the numeric casts throw, but string fields
        /// accept it and are then marked specified with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 2406090)
                {
                    // A non-string object makes this cast throw before any assignment, so both the
                    // field and its flag stay as they were.
                    this.coreName = (string)fieldValue;
                    return;

                }
                if (fieldId == 13085340)
                {
                    this.attribute = (int)fieldValue;
                    return;

                }
                break;
            case 1: 
                if (fieldId == 2872941)
                {
                    this.displayName = (string)fieldValue;
                    return;

                }
                if (fieldId == 2175081)
                {
                    this.dsType = (string)fieldValue;
                    return;

                }
                if (fieldId == 12845951)
                {
                    // Unboxing to long, so a boxed int passed for this id throws
                    // InvalidCastException even though its value would fit.
                    this.lastModified = (long)fieldValue;
                    return;

                }
                break;
            case 3: 
                if (fieldId == 11169083)
                {
                    this.createdAt = (int)fieldValue;
                    return;

                }
                if (fieldId == 10615513)
                {
                    this.ownerUserId = (int)fieldValue;
                    return;

                }
                break;
            case 4: 
                if (fieldId == 16002194)
                {
                    this.docType = (string)fieldValue;
                    return;

                }
                if (fieldId == 12322644)
                {
                    this.contentid = (string)fieldValue;
                    return;

                }
                if (fieldId == 9774794)
                {
                    this.createDate = (long)fieldValue;
                    return;

                }
                break;
            case 6: 
                if (fieldId == 2438726)
                {
                    this.clientId = (int)fieldValue;
                    return;

                }
                if (fieldId == 10956336)
                {
                    this.cloudId = (int)fieldValue;
                    return;

                }
                if (fieldId == 5798976)
                {
                    this.datasourceId = (int)fieldValue;
                    return;

                }
                if (fieldId == 2929776)
                {
                    this.datasourceName = (string)fieldValue;
                    return;

                }
                break;
            case 7: 
                if (fieldId == 12030757)
                {
                    // multinodeDSID is an int field, so passing a boxed long for 12030757 fails
                    // here.
                    this.multinodeDSID = (int)fieldValue;
                    return;

                }
                break;
            case 8: 
                if (fieldId == 1973178)
                {
                    this.dsName = (string)fieldValue;
                    return;

                }
                if (fieldId == 7034488)
                {
                    this.actualCoreName = (string)fieldValue;
                    return;

                }
                if (fieldId == 4279578)
                {
                    this.coreId = (int)fieldValue;
                    return;

                }
                break;
            case 9: 
                if (fieldId == 877709)
                {
                    // Going through the ownerType setter is what raises ownerTypeFieldSpecified.
                    // Writing ownerTypeField directly would leave the flag false.
                    this.ownerType = (int)fieldValue;
                    return;

                }
                if (fieldId == 12402109)
                {
                    this.coreAttribute = (int)fieldValue;
                    return;

                }
                if (fieldId == 10965609)
                {
                    this.permissionIds = (string)fieldValue;
                    return;

                }
                break;
            default:
                break;
            }
            // Ids this class does not own are forwarded unchanged, so the base class decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class takes map entries. The switch has only a default branch, so every
        /// call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has only a default branch, so the result is null for whatever id is passed.
        /// No member declared here is a list or a nested message.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, since the switch holds only a default branch.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, as with getMapKeyInstance above.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by the generic accessors. The match is an exact,
        /// case-sensitive string comparison, so "OwnerType" does not match and goes to the base
        /// class. For example, "coreName" gives 2406090, which getFieldValue then resolves through
        /// case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "ownerType":
                    return 877709;


                case "coreAttribute":
                    return 12402109;


                case "clientId":
                    return 2438726;


                case "dsName":
                    return 1973178;


                case "displayName":
                    return 2872941;


                case "docType":
                    return 16002194;


                case "dsType":
                    return 2175081;


                case "contentid":
                    return 12322644;


                case "coreName":
                    return 2406090;


                case "permissionIds":
                    return 10965609;


                case "createdAt":
                    return 11169083;


                case "multinodeDSID":
                    return 12030757;


                case "actualCoreName":
                    return 7034488;


                case "cloudId":
                    return 10956336;


                case "datasourceId":
                    return 5798976;


                case "ownerUserId":
                    return 10615513;


                case "attribute":
                    return 13085340;


                case "coreId":
                    return 4279578;


                case "lastModified":
                    return 12845951;


                case "datasourceName":
                    return 2929776;


                case "createDate":
                    return 9774794;


                // A name not listed here, including a different spelling of one that is listed, is
                // looked up by the base class.
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a newly built Fdef holding the field's name, primitive type and id, using the
        /// same last-digit dispatch as getFieldValue. The two false arguments are the same for
        /// every field of this class, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 2406090)
                {
                   // The name string must equal both the property name and the case in
                   // getNameToFieldId, here "coreName" for 2406090.
                   return new Fdef("coreName", PrimitiveType.string_, 2406090, false, false);

                }
                if (fieldId == 13085340)
                {
                   return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);

                }
                break;
            case 1: 
                if (fieldId == 2872941)
                {
                   return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);

                }
                if (fieldId == 2175081)
                {
                   return new Fdef("dsType", PrimitiveType.string_, 2175081, false, false);

                }
                if (fieldId == 12845951)
                {
                   // Described as long_, matching the C# type. The PrimitiveType given here must
                   // agree with the cast setFieldValue uses for the same id.
                   return new Fdef("lastModified", PrimitiveType.long_, 12845951, false, false);

                }
                break;
            case 3: 
                if (fieldId == 11169083)
                {
                   return new Fdef("createdAt", PrimitiveType.int_, 11169083, false, false);

                }
                if (fieldId == 10615513)
                {
                   return new Fdef("ownerUserId", PrimitiveType.int_, 10615513, false, false);

                }
                break;
            case 4: 
                if (fieldId == 16002194)
                {
                   return new Fdef("docType", PrimitiveType.string_, 16002194, false, false);

                }
                if (fieldId == 12322644)
                {
                   return new Fdef("contentid", PrimitiveType.string_, 12322644, false, false);

                }
                if (fieldId == 9774794)
                {
                   return new Fdef("createDate", PrimitiveType.long_, 9774794, false, false);

                }
                break;
            case 6: 
                if (fieldId == 2438726)
                {
                   return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);

                }
                if (fieldId == 10956336)
                {
                   return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);

                }
                if (fieldId == 5798976)
                {
                   return new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false);

                }
                if (fieldId == 2929776)
                {
                   return new Fdef("datasourceName", PrimitiveType.string_, 2929776, false, false);

                }
                break;
            case 7: 
                if (fieldId == 12030757)
                {
                   return new Fdef("multinodeDSID", PrimitiveType.int_, 12030757, false, false);

                }
                break;
            case 8: 
                if (fieldId == 1973178)
                {
                   // dsName is described as string_, the type setFieldValue casts to for 1973178.
                   return new Fdef("dsName", PrimitiveType.string_, 1973178, false, false);

                }
                if (fieldId == 7034488)
                {
                   return new Fdef("actualCoreName", PrimitiveType.string_, 7034488, false, false);

                }
                if (fieldId == 4279578)
                {
                   return new Fdef("coreId", PrimitiveType.int_, 4279578, false, false);

                }
                break;
            case 9: 
                if (fieldId == 877709)
                {
                   return new Fdef("ownerType", PrimitiveType.int_, 877709, false, false);

                }
                if (fieldId == 12402109)
                {
                   return new Fdef("coreAttribute", PrimitiveType.int_, 12402109, false, false);

                }
                if (fieldId == 10965609)
                {
                   return new Fdef("permissionIds", PrimitiveType.string_, 10965609, false, false);

                }
                break;
            default:
                break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one Fdef for each of the twenty-one members, in
        /// declaration order. The arguments repeat those in getFieldDef, so a new or renamed field
        /// must be added in both places.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base class is extended and returned, so base-class fields
            // come first in the result.
            List<Fdef> nFields = base.getAllFields();
            nFields.Add(new Fdef("ownerType", PrimitiveType.int_, 877709, false, false));
            nFields.Add(new Fdef("coreAttribute", PrimitiveType.int_, 12402109, false, false));
            nFields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            nFields.Add(new Fdef("dsName", PrimitiveType.string_, 1973178, false, false));
            nFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            nFields.Add(new Fdef("docType", PrimitiveType.string_, 16002194, false, false));
            nFields.Add(new Fdef("dsType", PrimitiveType.string_, 2175081, false, false));
            nFields.Add(new Fdef("contentid", PrimitiveType.string_, 12322644, false, false));
            nFields.Add(new Fdef("coreName", PrimitiveType.string_, 2406090, false, false));
            nFields.Add(new Fdef("permissionIds", PrimitiveType.string_, 10965609, false, false));
            nFields.Add(new Fdef("createdAt", PrimitiveType.int_, 11169083, false, false));
            nFields.Add(new Fdef("multinodeDSID", PrimitiveType.int_, 12030757, false, false));
            nFields.Add(new Fdef("actualCoreName", PrimitiveType.string_, 7034488, false, false));
            nFields.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            nFields.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false));
            nFields.Add(new Fdef("ownerUserId", PrimitiveType.int_, 10615513, false, false));
            nFields.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
            nFields.Add(new Fdef("coreId", PrimitiveType.int_, 4279578, false, false));
            nFields.Add(new Fdef("lastModified", PrimitiveType.long_, 12845951, false, false));
            nFields.Add(new Fdef("datasourceName", PrimitiveType.string_, 2929776, false, false));
            nFields.Add(new Fdef("createDate", PrimitiveType.long_, 9774794, false, false));
            // For this class the result has twenty-one more entries than the base list it started
            // from.
            return nFields;
        }

        /// <summary>
        /// Rebuilds one field's declared attributes as objects: a ProtoMember carrying the field's
        /// id, or a new XmlAttributeAttribute. For an id this class owns, any other AttributeEnum
        /// value returns null directly, without asking the base class. Only ids it does not own are
        /// forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 2406090)
                {
                    switch (attributeName)
                    {
                        // For coreName, asking for ProtoMember yields ProtoMember(2406090), the
                        // same id that is on the property declaration.
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2406090);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        // A known field asked for an attribute it does not carry gives null here,
                        // rather than the base class's answer.
                        default:
                        return null;
                    };
                }
                if (fieldId == 13085340)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13085340);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                break;
            case 1: 
                if (fieldId == 2872941)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 2175081)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2175081);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 12845951)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12845951);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                break;
            case 3: 
                if (fieldId == 11169083)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11169083);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 10615513)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10615513);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                break;
            case 4: 
                if (fieldId == 16002194)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16002194);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 12322644)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12322644);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 9774794)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9774794);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                break;
            case 6: 
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 10956336)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10956336);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 5798976)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5798976);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 2929776)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2929776);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                break;
            case 7: 
                if (fieldId == 12030757)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12030757);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                break;
            case 8: 
                if (fieldId == 1973178)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1973178);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 7034488)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7034488);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 4279578)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4279578);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                break;
            case 9: 
                if (fieldId == 877709)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(877709);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 12402109)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12402109);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                if (fieldId == 10965609)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10965609);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                        return null;
                    };
                }
                break;
            default:
                break;
            }
            // Reached only for ids whose last digit or exact value matched none of the cases
            // above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration with the same class id and
        /// XmlRoot settings. Any other AttributeEnum value returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(247888482);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The element name, empty namespace and IsNullable set to false match the XmlRoot
                // declaration on the class, so a change there must be repeated here.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfo") { Namespace = "", IsNullable = false };

            default:
                break;
            };
            return null;
        }
    }
}
