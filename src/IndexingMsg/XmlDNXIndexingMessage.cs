/*
 * Defines the request and response messages for setting an indexing version, both derived from
 * ProcessingInfoBase. Each public value property stores into a private field and raises a paired
 * "specified" flag, so callers can tell a value that was never set from one set to zero or null.
 * The overridden accessor methods expose those same fields by numeric field id: lookups first
 * bucket the id by its last decimal digit, then compare the exact id, and pass unmatched ids on to
 * the base class. The ids in the ProtoMember and ProtoClass attributes are repeated literally in
 * every accessor, so changing one means changing them all.
 */
namespace IndexingMsg
{
    /// <summary>
    /// The ProtoClass id 816825976 and the XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute below, and the copies must stay equal.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(816825976)]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_SetIndexingVersionReq", Namespace = "", IsNullable = false)]
    public class SetIndexingVersionReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field has a Specified partner that starts false, becomes true only through
        /// the matching property setter, and is never cleared anywhere in this class.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        private int appTypeOverrideField;
        private bool appTypeOverrideFieldSpecified;
        private int appIdField;
        private bool appIdFieldSpecified;
        private int backupsetIdField;
        private bool backupsetIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute under proto id 2438726. Any assignment, including 0,
        /// marks the field as set, which getFieldValue then reports.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the clientId setter. Assigning to this property does nothing,
        /// so the flag cannot be reset from outside.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 7592423; like the other setters, it records the value and marks it present in
        /// one step.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7592423)]
        public int appTypeOverride
        {
            get
            {
                return this.appTypeOverrideField;
            }
            set
            {
                this.appTypeOverrideField = value;
                this.appTypeOverrideFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appTypeOverride was ever assigned. Writes to this property are ignored.
        /// </summary>
        public bool isappTypeOverrideSet
        {
            get
            {
                return this.appTypeOverrideFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 9142044. It is an XML attribute, and assigning it raises appIdFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once appId has been assigned, even if the value assigned was 0.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 13699227. It is an XML attribute, and assigning it raises
        /// backupsetIdFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the backupsetId setter changes the flag read here.
        /// </summary>
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SetIndexingVersionReq", "IndexingMsg", 816825976);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set. An
        /// unset field still yields its default: for example, id 9142044 gives 0 and false until
        /// appId is assigned. Ids not declared in this class go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. For example, 7592423
            // % 10 is 3, so only the appTypeOverride id is compared. The four ids here end in 3,
            // 4, 6 and 7, so each bucket holds one id.
            int _field_undscr = fieldId % 10;
            if (_field_undscr == 3)
            {
                if (fieldId == 7592423)
                {
                    fieldValue = appTypeOverride;
                    return appTypeOverrideFieldSpecified;
                }
            }
            else if (_field_undscr == 4)
            {
                if (fieldId == 9142044)
                {
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
            }
            else if (_field_undscr == 6)
            {
                if (fieldId == 2438726)
                {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
            }
            else if (_field_undscr == 7)
            {
                if (fieldId == 13699227)
                {
                    fieldValue = backupsetId;
                    return backupsetIdFieldSpecified;
                }
            }
            // Reached for ids not declared in this class, including an id whose last digit matches
            // a bucket but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised just as a direct
        /// assignment would raise it. The (int) casts unbox fieldValue: a boxed value of another
        /// type throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _field_undscr = fieldId % 10;
            if (_field_undscr == 3)
            {
                if (fieldId == 7592423)
                {
                    this.appTypeOverride = ((int)(fieldValue));
                    return;
                }
            }
            else if (_field_undscr == 4)
            {
                if (fieldId == 9142044)
                {
                    this.appId = ((int)(fieldValue));
                    return;
                }
            }
            else if (_field_undscr == 6)
            {
                if (fieldId == 2438726)
                {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
            }
            else if (_field_undscr == 7)
            {
                if (fieldId == 13699227)
                {
                    this.backupsetId = ((int)(fieldValue));
                    return;
                }
            }
            // Ids not declared in this class are left to the base class to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _field_undscr = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _field_undscr = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for any id, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _field_undscr = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for any id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _field_undscr = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id with an exact, case-sensitive match. For example,
        /// "appId" gives 9142044. Any other name, such as "AppId", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "appTypeOverride":
                    return 7592423;
                case "appId":
                    return 9142044;
                case "backupsetId":
                    return 13699227;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same name, primitive type and id as
        /// getAllFields. The last digit selects the bucket in the same way getFieldValue does.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _field_undscr = fieldId % 10;
            if (_field_undscr == 3)
            {
                if (fieldId == 7592423)
                {
                    return new global::XmlManagedMsg.Fdef("appTypeOverride", global::XmlManagedMsg.PrimitiveType.int_, 7592423, false, false);
                }
            }
            else if (_field_undscr == 4)
            {
                if (fieldId == 9142044)
                {
                    return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
                }
            }
            else if (_field_undscr == 6)
            {
                if (fieldId == 2438726)
                {
                    return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                }
            }
            else if (_field_undscr == 7)
            {
                if (fieldId == 13699227)
                {
                    return new global::XmlManagedMsg.Fdef("backupsetId", global::XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's four fields in declaration
        /// order, not in id order. Each call creates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            global::XmlManagedMsg.Fdef _clientId = new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
            allFields.Add(_clientId);
            global::XmlManagedMsg.Fdef _appTypeOverride = new global::XmlManagedMsg.Fdef("appTypeOverride", global::XmlManagedMsg.PrimitiveType.int_, 7592423, false, false);
            allFields.Add(_appTypeOverride);
            global::XmlManagedMsg.Fdef _appId = new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
            allFields.Add(_appId);
            global::XmlManagedMsg.Fdef _backupsetId = new global::XmlManagedMsg.Fdef("backupsetId", global::XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
            allFields.Add(_backupsetId);
            return allFields;
        }

        /// <summary>
        /// For a field declared here, returns a new attribute object that matches the property's
        /// declaration: a ProtoMember carrying the same id, or an XmlAttributeAttribute. For any
        /// other attribute kind on these fields it returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int _field_undscr = fieldId % 10;
            if (_field_undscr == 3)
            {
                if (fieldId == 7592423)
                {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new global::XmlManagedMsg.ProtoMember(7592423);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // An own field that is asked about an attribute it does not carry returns null
                    // here, so the base fallback at the end is never reached for it.
                    return null;
                }
            }
            else if (_field_undscr == 4)
            {
                if (fieldId == 9142044)
                {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new global::XmlManagedMsg.ProtoMember(9142044);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (_field_undscr == 6)
            {
                if (fieldId == 2438726)
                {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new global::XmlManagedMsg.ProtoMember(2438726);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (_field_undscr == 7)
            {
                if (fieldId == 13699227)
                {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new global::XmlManagedMsg.ProtoMember(13699227);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration as new instances. Any other kind
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new global::XmlManagedMsg.ProtoClass(816825976);
            }
            else if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new global::System.SerializableAttribute();
            }
            else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Namespace and IsNullable are set to match the XmlRoot declaration on the class.
                return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_SetIndexingVersionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response to SetIndexingVersionReq, carrying an error text and an error code, with class id
    /// 810092854. It follows the same field-id dispatch scheme as the request class.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(810092854)]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_SetIndexingVersionResp", Namespace = "", IsNullable = false)]
    public class SetIndexingVersionResp : ProcessingInfoBase
    {

        /// <summary>
        /// errorStringField starts null. Because the flag is separate, an explicitly assigned null
        /// can still be reported as set.
        /// </summary>
        private string errorStringField;
        private bool errorStringFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Proto id 13334585. It is an XML attribute, and assigning it raises the flag even when
        /// the value is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once errorString has been assigned, whatever the value. Writes to this property are
        /// ignored.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 10268693. Assigning 0 still marks the code as set, so a reader should check
        /// iserrorCodeSet rather than compare the value to 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorCode was ever assigned. Writes to this property are ignored.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor whose id matches the ProtoClass attribute on this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SetIndexingVersionResp", "IndexingMsg", 810092854);
        }

        /// <summary>
        /// 10268693 % 10 is 3, which selects errorCode, and 13334585 % 10 is 5, which selects
        /// errorString. An unassigned errorString comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _field_undscr = fieldId % 10;
            if (_field_undscr == 3)
            {
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
            }
            else if (_field_undscr == 5)
            {
                if (fieldId == 13334585)
                {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting null to string succeeds, so passing null for errorString stores null and marks
        /// it set. For errorCode, a null or non-int value throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _field_undscr = fieldId % 10;
            if (_field_undscr == 3)
            {
                if (fieldId == 10268693)
                {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
            }
            else if (_field_undscr == 5)
            {
                if (fieldId == 13334585)
                {
                    this.errorString = ((string)(fieldValue));
                    return;
                }
            }
            // Ids not declared here are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields in this class, all map entries are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _field_undscr = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, because this class declares no collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _field_undscr = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _field_undscr = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _field_undscr = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The match on names is exact and case-sensitive. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorString is described as string_ and errorCode as int_, matching the property types
        /// that setFieldValue casts to.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _field_undscr = fieldId % 10;
            if (_field_undscr == 3)
            {
                if (fieldId == 10268693)
                {
                    return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                }
            }
            else if (_field_undscr == 5)
            {
                if (fieldId == 13334585)
                {
                    return new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorString and then errorCode after the base fields, following declaration
        /// order rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            global::XmlManagedMsg.Fdef _errorString = new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
            allFields.Add(_errorString);
            global::XmlManagedMsg.Fdef _errorCode = new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
            allFields.Add(_errorCode);
            return allFields;
        }

        /// <summary>
        /// For the two fields declared here, this returns either a new ProtoMember with the field's
        /// id or a new XmlAttributeAttribute. Any other attribute kind for these fields gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int _field_undscr = fieldId % 10;
            if (_field_undscr == 3)
            {
                if (fieldId == 10268693)
                {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new global::XmlManagedMsg.ProtoMember(10268693);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (_field_undscr == 5)
            {
                if (fieldId == 13334585)
                {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new global::XmlManagedMsg.ProtoMember(13334585);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on this class's declaration. Unlisted kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new global::XmlManagedMsg.ProtoClass(810092854);
            }
            else if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new global::System.SerializableAttribute();
            }
            else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Uses the same root name, namespace and nullability as the XmlRoot declaration on
                // the class.
                return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_SetIndexingVersionResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
