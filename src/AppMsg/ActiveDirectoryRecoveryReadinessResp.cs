/*
 * Defines a response message that carries nine optional values: warning and error codes and texts,
 * a readiness score, and four nested readiness groups. Each value is kept twice, once as the value
 * and once as a flag that records whether it was ever assigned, so a serializer can tell an absent
 * value from a zero or null one. The override methods let generic code work on the message by
 * numeric field id instead of by property: read, write, describe, and look up attributes. Each
 * override finds the id by its last decimal digit and then by exact match, and passes any id it
 * does not recognise to the base class. A field's id is repeated in its ProtoMember attribute and
 * in every override, so all copies must change together.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id passed to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return, and the XmlRoot settings are repeated in getClassAttribute; keep
    /// each pair identical.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513093662)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp", Namespace="", IsNullable=false)]
    public class ActiveDirectoryRecoveryReadinessResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is followed by a matching Specified flag. The flag starts false
        /// and becomes true the first time the public property setter runs. Nothing in this class
        /// ever sets it back to false.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        /// <summary>
        /// The four group-typed fields start as null. getFieldValue never passes that null to its
        /// caller and returns an empty group in its place.
        /// </summary>
        private ActiveDirectoryRecoveryReadinessGroup standardADReadinessField;
        private bool standardADReadinessFieldSpecified;
        private ActiveDirectoryRecoveryReadinessGroup standardAzureADReadinessField;
        private bool standardAzureADReadinessFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        /// <summary>
        /// With no assignment this reads as 0, which matches the DefaultValue given for
        /// readinessScore. Only readinessScoreFieldSpecified shows whether 0 was actually sent.
        /// </summary>
        private int readinessScoreField;
        private bool readinessScoreFieldSpecified;
        private ActiveDirectoryRecoveryReadinessGroup enterpriseADReadinessField;
        private bool enterpriseADReadinessFieldSpecified;
        private ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecoveryField;
        private bool enterpriseDisasterRecoveryFieldSpecified;
        
        /// <summary>
        /// The numeric id in ProtoMember is the same key that the override methods compare against,
        /// so changing it means updating every switch below as well.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5022633L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // The flag is raised on every assignment, including assigning 0. After that, the
                // field counts as present even though it holds the default value.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether warningCode has been assigned. The setter is empty, so assigning to this
        /// property has no effect, and the flag can only become true through the warningCode
        /// setter.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // Any value written here is discarded.
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element, not an XML attribute, because the value is a nested group
        /// object.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6105770L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryRecoveryReadinessGroup standardADReadiness
        {
            get
            {
                return this.standardADReadinessField;
            }
            set
            {
                this.standardADReadinessField = value;
                // Assigning null still sets the flag to true, so isstandardADReadinessSet can be
                // true while the property is null. getFieldValue handles that case by returning
                // false.
                this.standardADReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same rule as iswarningCodeSet: the flag reflects the last call to the
        /// standardADReadiness setter, and writes to this property are ignored.
        /// </summary>
        public bool isstandardADReadinessSet
        {
            get
            {
                return this.standardADReadinessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element-typed like standardADReadiness. Its id ends in 9, so each switch handles it
        /// alone under case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4339829L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryRecoveryReadinessGroup standardAzureADReadiness
        {
            get
            {
                return this.standardAzureADReadinessField;
            }
            set
            {
                this.standardAzureADReadinessField = value;
                this.standardAzureADReadinessFieldSpecified = true;
            }
        }
        
        public bool isstandardAzureADReadinessSet
        {
            get
            {
                return this.standardAzureADReadinessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, but warningMessage as
        /// string_, even though both properties are plain strings.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12053727L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int attribute. Its id ends in 3, so it shares case 3 with warningCode in every
        /// switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Its id ends in 7, the same as errorMessage, so both are told apart by exact comparison
        /// inside case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6447307L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only field with a DefaultValue attribute. getFieldAttribute returns that
        /// attribute with defaultValue 0, which matches the int default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14868040L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int readinessScore
        {
            get
            {
                return this.readinessScoreField;
            }
            set
            {
                this.readinessScoreField = value;
                // The flag is set even when the score is assigned its default of 0, so an explicit
                // 0 and an absent score can be told apart.
                this.readinessScoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: the value is read-only in effect, and
        /// assigning to it does nothing.
        /// </summary>
        public bool isreadinessScoreSet
        {
            get
            {
                return this.readinessScoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id ends in 0, one of three fields that share case 0 in every switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15501190L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryRecoveryReadinessGroup enterpriseADReadiness
        {
            get
            {
                return this.enterpriseADReadinessField;
            }
            set
            {
                this.enterpriseADReadinessField = value;
                this.enterpriseADReadinessFieldSpecified = true;
            }
        }
        
        public bool isenterpriseADReadinessSet
        {
            get
            {
                return this.enterpriseADReadinessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only field whose id ends in 1, so case 1 in each switch handles this field
        /// alone.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14490391L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecovery
        {
            get
            {
                return this.enterpriseDisasterRecoveryField;
            }
            set
            {
                this.enterpriseDisasterRecoveryField = value;
                this.enterpriseDisasterRecoveryFieldSpecified = true;
            }
        }
        
        public bool isenterpriseDisasterRecoverySet
        {
            get
            {
                return this.enterpriseDisasterRecoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, namespace name and class
        /// id. The id must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRecoveryReadinessResp", "AppMsg", 513093662);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. It
        /// returns the Specified flag for scalars and strings, and for groups it returns false when
        /// the group is null. Example: fieldId 14868040 gives 14868040 % 10 = 0, the case 0 branch
        /// matches it exactly, boxes readinessScore, and returns readinessScoreFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool return_value;
            // The last decimal digit only narrows the search. Several ids share a digit, so each
            // case still checks the full id before acting. An id that matches nothing in its case
            // falls through to the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6105770))
                    {
                        // When the group is null, the caller gets a new empty group, never null,
                        // and false means "not set", whatever the Specified flag says.
                        if ((this.standardADReadiness == null))
                        {
                            fieldValue = (new ActiveDirectoryRecoveryReadinessGroup());
                            return_value = false;
                        }
                        else
                        {
                            fieldValue = this.standardADReadiness;
                            return_value = this.standardADReadinessFieldSpecified;
                        }
                        return return_value;
                    }
                    // Scalar fields are boxed and returned as they are, so an int that was never
                    // assigned is returned as 0 together with false.
                    if ((fieldId == 14868040))
                    {
                        fieldValue = this.readinessScore;
                        return_value = this.readinessScoreFieldSpecified;
                        return return_value;
                    }
                    if ((fieldId == 15501190))
                    {
                        if ((this.enterpriseADReadiness == null))
                        {
                            fieldValue = (new ActiveDirectoryRecoveryReadinessGroup());
                            return_value = false;
                        }
                        else
                        {
                            fieldValue = this.enterpriseADReadiness;
                            return_value = this.enterpriseADReadinessFieldSpecified;
                        }
                        return return_value;
                    }
                    break;

                // 14490391 % 10 = 1, which is why enterpriseDisasterRecovery is found here.
                case 1:
                    if ((fieldId == 14490391))
                    {
                        if ((this.enterpriseDisasterRecovery == null))
                        {
                            fieldValue = (new ActiveDirectoryRecoveryReadinessGroup());
                            return_value = false;
                        }
                        else
                        {
                            fieldValue = this.enterpriseDisasterRecovery;
                            return_value = this.enterpriseDisasterRecoveryFieldSpecified;
                        }
                        return return_value;
                    }
                    break;

                // 5022633 % 10 and 10268693 % 10 are both 3, so both int codes are handled under
                // this case.
                case 3:
                    if ((fieldId == 5022633))
                    {
                        fieldValue = this.warningCode;
                        return_value = this.warningCodeFieldSpecified;
                        return return_value;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return_value = this.errorCodeFieldSpecified;
                        return return_value;
                    }
                    break;

                // String fields are returned even when null, and the returned flag comes only from
                // the Specified field.
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return_value = this.errorMessageFieldSpecified;
                        return return_value;
                    }
                    if ((fieldId == 6447307))
                    {
                        fieldValue = this.warningMessage;
                        return_value = this.warningMessageFieldSpecified;
                        return return_value;
                    }
                    break;

                // 4339829 % 10 = 9.
                case 9:
                    if ((fieldId == 4339829))
                    {
                        if ((this.standardAzureADReadiness == null))
                        {
                            fieldValue = (new ActiveDirectoryRecoveryReadinessGroup());
                            return_value = false;
                        }
                        else
                        {
                            fieldValue = this.standardAzureADReadiness;
                            return_value = this.standardAzureADReadinessFieldSpecified;
                        }
                        return return_value;
                    }
                    break;
            }
            // Reached for every id this class does not define, including ids whose last digit
            // matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the public setters, so every successful write also
        /// raises that field's Specified flag. Ids that are not recognised go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6105770))
                    {
                        // A null or group value passes the cast, and null is stored as null with
                        // the flag set. Any other type makes the cast throw InvalidCastException.
                        this.standardADReadiness = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14868040))
                    {
                        // The unboxing cast needs a boxed int exactly. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.readinessScore = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15501190))
                    {
                        this.enterpriseADReadiness = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    break;

                case 1:
                    if ((fieldId == 14490391))
                    {
                        this.enterpriseDisasterRecovery = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if ((fieldId == 5022633))
                    {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        // A null string is accepted and stored, and errorMessage then counts as
                        // set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307))
                    {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 4339829))
                    {
                        this.standardAzureADReadiness = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    break;
            }
            // Fields inherited from the base type are written there, so ids must not clash between
            // this class and the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, because none of this class's fields is a map. Every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so every id, known or not, returns null. Unlike the other
        /// overrides, this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: there are no map fields, so null is returned for every id
        /// without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string comparison,
        /// checked in declaration order. For example, "readinessScore" returns 14868040, while
        /// "ReadinessScore" does not match and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "warningCode"))
            {
                return 5022633;
            }
            if ((fieldName == "standardADReadiness"))
            {
                return 6105770;
            }
            if ((fieldName == "standardAzureADReadiness"))
            {
                return 4339829;
            }
            if ((fieldName == "errorMessage"))
            {
                return 12053727;
            }
            if ((fieldName == "errorCode"))
            {
                return 10268693;
            }
            if ((fieldName == "warningMessage"))
            {
                return 6447307;
            }
            if ((fieldName == "readinessScore"))
            {
                return 14868040;
            }
            if ((fieldName == "enterpriseADReadiness"))
            {
                return 15501190;
            }
            if ((fieldName == "enterpriseDisasterRecovery"))
            {
                return 14490391;
            }
            // Names that match no field of this class are resolved by the base type.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, primitive type code, id
        /// and two false flags. It uses the same last-digit dispatch as getFieldValue, and ids it
        /// does not know are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6105770))
                    {
                        return new XmlManagedMsg.Fdef("standardADReadiness", XmlManagedMsg.PrimitiveType.class_, 6105770, false, false);
                    }
                    if ((fieldId == 14868040))
                    {
                        return new XmlManagedMsg.Fdef("readinessScore", XmlManagedMsg.PrimitiveType.int_, 14868040, false, false);
                    }
                    if ((fieldId == 15501190))
                    {
                        return new XmlManagedMsg.Fdef("enterpriseADReadiness", XmlManagedMsg.PrimitiveType.class_, 15501190, false, false);
                    }
                    break;

                case 1:
                    if ((fieldId == 14490391))
                    {
                        return new XmlManagedMsg.Fdef("enterpriseDisasterRecovery", XmlManagedMsg.PrimitiveType.class_, 14490391, false, false);
                    }
                    break;

                case 3:
                    if ((fieldId == 5022633))
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        // errorMessage is described as wstring_. The warningMessage branch below
                        // uses string_.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if ((fieldId == 6447307))
                    {
                        // The type code here must match the one this field has in getAllFields.
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 4339829))
                    {
                        return new XmlManagedMsg.Fdef("standardAzureADReadiness", XmlManagedMsg.PrimitiveType.class_, 4339829, false, false);
                    }
                    break;
            }
            // Base-class ids are described by the base type.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base type's field descriptors, then adds the nine fields of this class. The
        /// order is not declaration order: first the five XML-attribute fields, then the four group
        /// elements. Each added entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base is extended in place and returned, so its base entries always
            // come before this class's entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            result.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            result.Add(new XmlManagedMsg.Fdef("readinessScore", XmlManagedMsg.PrimitiveType.int_, 14868040, false, false));
            // The four class_ entries hold the group-typed fields that getFieldValue replaces with
            // an empty group when they are null.
            result.Add(new XmlManagedMsg.Fdef("standardADReadiness", XmlManagedMsg.PrimitiveType.class_, 6105770, false, false));
            result.Add(new XmlManagedMsg.Fdef("standardAzureADReadiness", XmlManagedMsg.PrimitiveType.class_, 4339829, false, false));
            result.Add(new XmlManagedMsg.Fdef("enterpriseADReadiness", XmlManagedMsg.PrimitiveType.class_, 15501190, false, false));
            result.Add(new XmlManagedMsg.Fdef("enterpriseDisasterRecovery", XmlManagedMsg.PrimitiveType.class_, 14490391, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, as new instances on every
        /// call. For a field it knows, an attribute kind that field does not carry returns null and
        /// is not passed to the base. Only ids it does not know go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6105770))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6105770);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // standardADReadiness carries only ProtoMember and XmlElementAttribute.
                        // XmlAttributeAttribute and any other kind give null here.
                        return null;
                    }
                    if ((fieldId == 14868040))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14868040);
                        }
                        // readinessScore is the only field that has three attributes: ProtoMember,
                        // DefaultValue with 0, and XmlAttributeAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
                        {
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15501190))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15501190);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 1:
                    if ((fieldId == 14490391))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14490391);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 3:
                    if ((fieldId == 5022633))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5022633);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6447307);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((fieldId == 4339829))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4339829);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Covers inherited fields and any id whose full value is not listed in its digit case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class, as new objects on each call. The
        /// ProtoClass id and the XmlRoot name and settings must match the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(513093662);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // Uses the same root name, empty namespace and IsNullable = false as the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null, and the base class is not consulted for it.
            return null;
        }
    }
}
