/*
 * Defines two serializable message classes. AdminPrefDefaultValue holds one named field's label,
 * data type, UI control type, an initial default value and a list of default values, and
 * GetAdminDefaultPrefResp holds a list of those entries together with user and view lists of
 * DataItemObject and an Error. Every property setter stores its value and raises a matching public
 * Specified flag, and each is...Set property reads that flag back. Each class also overrides
 * accessors keyed by a numeric field id that first switch on id % 10 and then compare the full id,
 * and most of them hand unmatched ids to ProcessingInfoBase. Because of this, one field id appears
 * in several methods of its class, and every copy must agree with the ProtoMember value on the
 * property.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 250511042 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay equal so the id-based and attribute-based views of the class agree.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(250511042L)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdminPrefDefaultValue", Namespace = "", IsNullable = false)]
    public class AdminPrefDefaultValue : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned, because the class never allocates it. getFieldValue
        /// substitutes a fresh DataItemObject whenever it is null.
        /// </summary>
        private DataItemObject initialDefaultValueField;


        /// <summary>
        /// Only the initialDefaultValue setter sets this to true, and it does so even when the
        /// assigned value is null. No shown code clears it, but the field is public, so any caller
        /// can reset it.
        /// </summary>
        public bool initialDefaultValueFieldSpecified;

        private string fieldNameField;


        public bool fieldNameFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so UIControlTypeFieldSpecified is the only
        /// way to tell an unset value from an explicitly assigned zero value.
        /// </summary>
        private eUIControlType UIControlTypeField;



        public bool UIControlTypeFieldSpecified;

        private string fieldLabelField;



        public bool fieldLabelFieldSpecified;

        private string dataTypeField;



        public bool dataTypeFieldSpecified;

        /// <summary>
        /// Null until a list is assigned, because the class never creates one. Callers that want to
        /// add elements must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<DataItemObject> defaultValuesField;



        public bool defaultValuesFieldSpecified;

        /// <summary>
        /// Written as a child element. Its id, 2519316, is the key every id-based method below uses
        /// for this property, and 2519316 % 10 is 6, so the lookups find it under case 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2519316)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267339)]
        public DataItemObject initialDefaultValue
        {
            get
            {
                return this.initialDefaultValueField;
            }
            set
            {
                // Assigning any value, including null, marks the field as specified. The flag is
                // what getFieldValue returns for a non-null value.
                this.initialDefaultValueField = value;
                this.initialDefaultValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here is silently discarded. To reset the
        /// state, write initialDefaultValueFieldSpecified directly.
        /// </summary>
        public bool isinitialDefaultValueSet
        {
            get
            {
                return this.initialDefaultValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 6718117, ends in 7, which is the only id in this
        /// class handled under case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6718117)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267334)]
        public string fieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
                this.fieldNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isinitialDefaultValueSet, assignments are ignored and only the getter has an
        /// effect.
        /// </summary>
        public bool isfieldNameSet
        {
            get
            {
                return this.fieldNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 5663491, ends in 1, so it is matched under case 1
        /// in the id-based methods.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5663491)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267337)]
        public eUIControlType UIControlType
        {
            get
            {
                return this.UIControlTypeField;
            }
            set
            {
                this.UIControlTypeField = value;
                this.UIControlTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag can only change through
        /// UIControlTypeFieldSpecified or the UIControlType setter.
        /// </summary>
        public bool isUIControlTypeSet
        {
            get
            {
                return this.UIControlTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 5077530, ends in 0 and is the only id in this class
        /// under case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5077530)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267335)]
        public string fieldLabel
        {
            get
            {
                return this.fieldLabelField;
            }
            set
            {
                this.fieldLabelField = value;
                this.fieldLabelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter does nothing.
        /// </summary>
        public bool isfieldLabelSet
        {
            get
            {
                return this.fieldLabelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 10685956 (10685956 % 10 = 6), shares case 6 with
        /// initialDefaultValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10685956)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267336)]
        public string dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded by the empty setter.
        /// </summary>
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item becomes its own defaultValues element. The List attribute names
        /// DataItemObject, the same type getElementInstance creates for id 1764035.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("defaultValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1764035)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267338)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DataItemObject")]
        public System.Collections.Generic.List<DataItemObject> defaultValues
        {
            get
            {
                return this.defaultValuesField;
            }
            set
            {
                this.defaultValuesField = value;
                this.defaultValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran, not whether the list has items: assigning an empty
        /// list still reads true.
        /// </summary>
        public bool isdefaultValuesSet
        {
            get
            {
                return this.defaultValuesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call, with the class name, namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdminPrefDefaultValue", "DM2ContentIndexingMsg", 250511042);
        }

        /// <summary>
        /// Returns a field's current value through fieldValue and returns its Specified flag. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 10685956 % 10 is 6, so it enters case 6, fails the 2519316 test and then matches
        /// dataType. An id such as 5077531 enters case 1, fails the 5663491 test and falls through
        /// to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5077530)
                    {
                        fieldValue = this.fieldLabel;
                        // String fields return their flag unchanged, so a null that was explicitly
                        // assigned reports true with a null value.
                        return this.fieldLabelFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5663491)
                    {
                        // The enum value is boxed into fieldValue. If the property was never
                        // assigned, the enum's zero value is returned together with false.
                        fieldValue = this.UIControlType;
                        return this.UIControlTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1764035)
                    {
                        // For object-valued fields, a null value is replaced by a new empty list
                        // and false is returned even if the flag is true. Callers therefore always
                        // receive a non-null instance, but the new list is not stored in the
                        // field.
                        if (this.defaultValues == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataItemObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.defaultValues;
                            return this.defaultValuesFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2519316)
                    {
                        // Uses the same null handling as defaultValues, but supplies a new
                        // DataItemObject. That object is not stored, so later reads create another
                        // one.
                        if (this.initialDefaultValue == null)
                        {
                            fieldValue = new DataItemObject();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.initialDefaultValue;
                            return this.initialDefaultValueFieldSpecified;
                        }
                    }
                    // Checked after 2519316 because both ids end in 6. The order does not matter
                    // because the ids differ.
                    if (fieldId == 10685956)
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6718117)
                    {
                        fieldValue = this.fieldName;
                        return this.fieldNameFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own, in any remainder bucket, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. A value of the wrong reference type throws InvalidCastException before
        /// anything is stored. Null is accepted and stored for the string and object fields and
        /// marks them specified, while null for UIControlType throws NullReferenceException when it
        /// is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5077530)
                    {
                        fieldLabel = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5663491)
                    {
                        // Unboxing to eUIControlType happens here, so fieldValue must hold a boxed
                        // enum value and must not be null.
                        UIControlType = (eUIControlType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1764035)
                    {
                        // The list reference itself is stored, not a copy, so later changes made
                        // through the caller's reference are visible here.
                        defaultValues = (System.Collections.Generic.List<DataItemObject>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2519316)
                    {
                        initialDefaultValue = (DataItemObject)fieldValue;
                        return;
                    }
                    if (fieldId == 10685956)
                    {
                        dataType = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6718117)
                    {
                        fieldName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field in this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element that a reader can fill and add to a list field; only
        /// defaultValues gets one here. Unlike getFieldValue or getFieldDef, an unmatched id
        /// returns null rather than asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1764035)
                    {
                        return new DataItemObject();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so every id yields null, and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively, to the id used by the other methods, so
        /// "FieldName" would not match and would go to the base class. Each number here must equal
        /// the ProtoMember value on the named property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "initialDefaultValue":
                    return 2519316;
                case "fieldName":
                    return 6718117;
                case "UIControlType":
                    return 5663491;
                case "fieldLabel":
                    return 5077530;
                case "dataType":
                    return 10685956;
                case "defaultValues":
                    return 1764035;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the name, primitive kind and id. In this class the fourth
        /// constructor argument is true only for the list field defaultValues, and the fifth only
        /// for the enum UIControlType. These arguments must stay identical to the entries built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5077530)
                    {
                        return new Fdef("fieldLabel", XmlManagedMsg.PrimitiveType.string_, 5077530U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5663491)
                    {
                        return new Fdef("UIControlType", XmlManagedMsg.PrimitiveType.enum_, 5663491U, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 1764035)
                    {
                        return new Fdef("defaultValues", XmlManagedMsg.PrimitiveType.class_, 1764035U, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2519316)
                    {
                        return new Fdef("initialDefaultValue", XmlManagedMsg.PrimitiveType.class_, 2519316U, false, false);
                    }
                    if (fieldId == 10685956)
                    {
                        return new Fdef("dataType", XmlManagedMsg.PrimitiveType.string_, 10685956U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6718117)
                    {
                        return new Fdef("fieldName", XmlManagedMsg.PrimitiveType.string_, 6718117U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends one definition for each of the
        /// six fields of this class. The entries duplicate those in getFieldDef, so any change to a
        /// name, kind, id or flag must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fds = base.getAllFields();
            Fdef fd;
            fd = new Fdef("fieldName", XmlManagedMsg.PrimitiveType.string_, 6718117U, false, false);
            fds.Add(fd);
            fd = new Fdef("UIControlType", XmlManagedMsg.PrimitiveType.enum_, 5663491U, false, true);
            fds.Add(fd);
            fd = new Fdef("fieldLabel", XmlManagedMsg.PrimitiveType.string_, 5077530U, false, false);
            fds.Add(fd);
            fd = new Fdef("dataType", XmlManagedMsg.PrimitiveType.string_, 10685956U, false, false);
            fds.Add(fd);
            fd = new Fdef("initialDefaultValue", XmlManagedMsg.PrimitiveType.class_, 2519316U, false, false);
            fds.Add(fd);
            fd = new Fdef("defaultValues", XmlManagedMsg.PrimitiveType.class_, 1764035U, true, false);
            fds.Add(fd);

            return fds;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. LocaleMsg is never
        /// among the kinds returned. For an id the class owns, a kind the property does not carry
        /// returns null directly, so only ids the class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5077530)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The number passed to ProtoMember is the id itself, which keeps
                                // the attribute view consistent with the switch keys.
                                return new XmlManagedMsg.ProtoMember(5077530);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5663491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5663491);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1764035)
                    {
                        switch (attributeName)
                        {
                            // defaultValues carries three attributes, so ListAttribute,
                            // ProtoMember and XmlElementAttribute are all answered. The element
                            // name and unqualified form match the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1764035);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("defaultValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2519316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2519316);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, matching the attribute on the
                                // initialDefaultValue property, which carries no name either.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 10685956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10685956);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6718117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6718117);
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
        /// Returns new instances of the four class-level attributes. Unlike the field lookups, any
        /// other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250511042);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdminPrefDefaultValue") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Holds three lists and an Error, including a list of AdminPrefDefaultValue entries. It
    /// follows the same id-keyed accessor scheme as AdminPrefDefaultValue, under its own class
    /// number 247624443.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(247624443L)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefResp", Namespace = "", IsNullable = false)]
    public class GetAdminDefaultPrefResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned, like every list field here. getFieldValue hides a null list by
        /// returning a new empty one.
        /// </summary>
        private System.Collections.Generic.List<DataItemObject> usersListField;


        public bool usersListFieldSpecified;

        /// <summary>
        /// The only non-list field in this class, so it is the only one without an element factory
        /// in getElementInstance.
        /// </summary>
        private Error errField;


        public bool errFieldSpecified;

        private System.Collections.Generic.List<DataItemObject> viewNamesField;


        public bool viewNamesFieldSpecified;

        /// <summary>
        /// Each entry is a full AdminPrefDefaultValue, so nested field access goes through that
        /// class's own id-based methods.
        /// </summary>
        private System.Collections.Generic.List<AdminPrefDefaultValue> adminDefPrefListField;



        public bool adminDefPrefListFieldSpecified;

        /// <summary>
        /// Each DataItemObject in the list becomes its own usersList element. Its id, 4484806, ends
        /// in 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("usersList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4484806)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267343)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DataItemObject")]
        public System.Collections.Generic.List<DataItemObject> usersList
        {
            get
            {
                return this.usersListField;
            }
            set
            {
                this.usersListField = value;
                this.usersListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only usersListFieldSpecified or the usersList setter changes the
        /// result.
        /// </summary>
        public bool isusersListSet
        {
            get
            {
                return this.usersListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single element rather than a list. Its id, 100709, gives 100709 % 10 = 9, so it shares
        /// case 9 with adminDefPrefList.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267344)]
        public Error err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so this stays true once err has been assigned, even if err
        /// was set to null.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each item becomes its own viewNames element. Its id, 4557731, ends in 1 and is the only
        /// id in case 1 for this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("viewNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4557731)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267342)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DataItemObject")]
        public System.Collections.Generic.List<DataItemObject> viewNames
        {
            get
            {
                return this.viewNamesField;
            }
            set
            {
                this.viewNamesField = value;
                this.viewNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and only the getter has an effect.
        /// </summary>
        public bool isviewNamesSet
        {
            get
            {
                return this.viewNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names AdminPrefDefaultValue, which is also the type
        /// getElementInstance returns for id 7921079.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("adminDefPrefList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7921079)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267341)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.AdminPrefDefaultValue")]
        public System.Collections.Generic.List<AdminPrefDefaultValue> adminDefPrefList
        {
            get
            {
                return this.adminDefPrefListField;
            }
            set
            {
                this.adminDefPrefListField = value;
                this.adminDefPrefListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter ran, not whether the list has entries.
        /// </summary>
        public bool isadminDefPrefListSet
        {
            get
            {
                return this.adminDefPrefListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef whose number matches the ProtoClass attribute, 247624443.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAdminDefaultPrefResp", "DM2ContentIndexingMsg", 247624443);
        }

        /// <summary>
        /// All four fields are objects, so every matched id follows the null rule: a null field
        /// yields a new empty list or a new Error, and the call returns false. For example, 7921079
        /// % 10 is 9, so case 9 first tests 100709, fails, and then matches adminDefPrefList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4557731)
                    {
                        if (this.viewNames == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataItemObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.viewNames;
                            return this.viewNamesFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4484806)
                    {
                        if (this.usersList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataItemObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.usersList;
                            return this.usersListFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        // A null err produces a new Error that is not stored, so the caller cannot
                        // use it to set the field.
                        if (this.err == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                    }
                    // This is the second id ending in 9, and it is checked only after the err test
                    // fails.
                    if (fieldId == 7921079)
                    {
                        if (this.adminDefPrefList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AdminPrefDefaultValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.adminDefPrefList;
                            return this.adminDefPrefListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and then assigns through the properties, which marks the field as specified. A
        /// wrong type throws InvalidCastException before anything is stored, while null is stored
        /// and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4557731)
                    {
                        viewNames = (System.Collections.Generic.List<DataItemObject>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4484806)
                    {
                        usersList = (System.Collections.Generic.List<DataItemObject>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        err = (Error)fieldValue;
                        return;
                    }
                    if (fieldId == 7921079)
                    {
                        // The list is stored by reference, so items added afterwards through the
                        // caller's list appear here too.
                        adminDefPrefList = (System.Collections.Generic.List<AdminPrefDefaultValue>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Three of the four fields are lists and each gets a blank element here. err is not a
        /// list, so 100709 yields null, and unmatched ids also yield null without calling the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4557731)
                    {
                        return new DataItemObject();
                    }
                    break;
                case 6:
                    if (fieldId == 4484806)
                    {
                        return new DataItemObject();
                    }
                    break;
                case 9:
                    if (fieldId == 7921079)
                    {
                        return new AdminPrefDefaultValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Each returned id must equal the ProtoMember value on the
        /// property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usersList":
                    return 4484806;
                case "err":
                    return 100709;
                case "viewNames":
                    return 4557731;
                case "adminDefPrefList":
                    return 7921079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth constructor argument is true for the three list fields and false for err, and
        /// none sets the fifth. These entries must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4557731)
                    {
                        return new Fdef("viewNames", XmlManagedMsg.PrimitiveType.class_, 4557731U, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4484806)
                    {
                        return new Fdef("usersList", XmlManagedMsg.PrimitiveType.class_, 4484806U, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        return new Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709U, false, false);
                    }
                    if (fieldId == 7921079)
                    {
                        return new Fdef("adminDefPrefList", XmlManagedMsg.PrimitiveType.class_, 7921079U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four field definitions of this class to the list returned by the base class.
        /// The values duplicate getFieldDef and must be changed together with it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fds = base.getAllFields();
            Fdef fd;
            fd = new Fdef("usersList", XmlManagedMsg.PrimitiveType.class_, 4484806U, true, false);
            fds.Add(fd);
            fd = new Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709U, false, false);
            fds.Add(fd);
            fd = new Fdef("viewNames", XmlManagedMsg.PrimitiveType.class_, 4557731U, true, false);
            fds.Add(fd);
            fd = new Fdef("adminDefPrefList", XmlManagedMsg.PrimitiveType.class_, 7921079U, true, false);
            fds.Add(fd);

            return fds;
        }

        /// <summary>
        /// Returns new copies of the attributes declared on each property, but never LocaleMsg. For
        /// an owned id, an unsupported kind returns null, and only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4557731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4557731);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("viewNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4484806)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4484806);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("usersList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(100709);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Without a name this mirrors the err property's attribute, which
                                // also leaves the element name unset.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 7921079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdminPrefDefaultValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7921079);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("adminDefPrefList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as new instances, and any other kind yields null
        /// without a base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(247624443);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
