/*
 * Defines three message classes derived from ProcessingInfoBase that carry runbook data as XML
 * attributes and also describe themselves to the XmlManagedMsg layer through overridden lookup
 * methods. Each value property has a private backing field and a paired Specified flag that its
 * setter raises, so callers can tell an assigned value, even a default one, from one never set.
 * Generic code reaches the properties by numeric field id: getNameToFieldId turns a property name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write them, and getFieldAttribute and getClassAttribute rebuild the declared attributes.
 * Each per-field lookup buckets the id by its last decimal digit, then compares the full id, and
 * hands ids it does not own to the base class. Every id is repeated in several places per class,
 * and all copies must change together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message for one runbook method entry: an enum method name id, a numeric id, an
    /// active-recovery flag, a name string and an enum applicable level, all written as XML
    /// attributes under an App_GlobalRunbookMethods root with an empty namespace. The ProtoClass id
    /// is repeated in getClassDef and getClassAttribute. Each property's ProtoMember id is repeated
    /// in every lookup override below, so renumbering a field means editing each of those copies.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511605697L)]
    [XmlRootAttribute("App_GlobalRunbookMethods", Namespace="", IsNullable=false)]
    public class GlobalRunbookMethods : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for methodNameId. It holds the enum default until assigned, and
        /// getFieldValue reports that default for an unset field.
        /// </summary>
        private GlobalRunbookMethodNameIds methodNameIdField;
        
        /// <summary>
        /// Set to true by the methodNameId setter. No code in this class sets it back to false, and
        /// getFieldValue returns it as its result for this field.
        /// </summary>
        private bool methodNameIdFieldSpecified;
        
        /// <summary>
        /// The remaining fields follow the same pattern. Each value field is paired with a
        /// Specified flag that only its own property setter raises, and both start at their type
        /// defaults (0, false or null) when the object is constructed.
        /// </summary>
        private int globalRunbookMethodIdField;
        
        private bool globalRunbookMethodIdFieldSpecified;
        
        private bool isActiveRecoveryMethodField;
        
        private bool isActiveRecoveryMethodFieldSpecified;
        
        private string methodNameField;
        
        private bool methodNameFieldSpecified;
        
        private GlobalRunbookApplicatableLevel applicableLevelField;
        
        private bool applicableLevelFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter stores the value and marks it specified even
        /// when the value equals the enum default, so assigning the default still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2612551L)]
        public GlobalRunbookMethodNameIds methodNameId
        {
            get
            {
                return this.methodNameIdField;
            }
            set
            {
                this.methodNameIdField = value;

                // XmlSerializer assigns through this setter when it reads the attribute, so after
                // parsing the flag is true exactly when the attribute was present in the input.
                this.methodNameIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning true or false here changes
        /// nothing. The flag can only be raised by assigning methodNameId.
        /// </summary>
        public bool ismethodNameIdSet
        {
            get
            {
                return this.methodNameIdFieldSpecified;
            }
            // Any value assigned here is discarded.
            set
            {
            }
        }
        
        /// <summary>
        /// Plain int attribute. Because 0 is both the unset default and a legal assigned value,
        /// isglobalRunbookMethodIdSet is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7317453L)]
        public int globalRunbookMethodId
        {
            get
            {
                return this.globalRunbookMethodIdField;
            }
            set
            {
                this.globalRunbookMethodIdField = value;

                // The flag is raised on every assignment, including assigning 0.
                this.globalRunbookMethodIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for globalRunbookMethodId; its empty setter ignores assignments, like
        /// the other is...Set properties.
        /// </summary>
        public bool isglobalRunbookMethodIdSet
        {
            get
            {
                return this.globalRunbookMethodIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// On its own, false is ambiguous. isisActiveRecoveryMethodSet separates an explicit false
        /// from a field that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13896134L)]
        public bool isActiveRecoveryMethod
        {
            get
            {
                return this.isActiveRecoveryMethodField;
            }
            set
            {
                this.isActiveRecoveryMethodField = value;

                this.isActiveRecoveryMethodFieldSpecified = true;
            }
        }
        public bool isisActiveRecoveryMethodSet
        {
            get
            {
                return this.isActiveRecoveryMethodFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, so ismethodNameSet can be true while
        /// methodName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15034124L)]
        public string methodName
        {
            get
            {
                return this.methodNameField;
            }
            set
            {
                this.methodNameField = value;

                // The flag does not depend on the string's content: an empty or null string raises
                // it just like any other value.
                this.methodNameFieldSpecified = true;
            }
        }
        public bool ismethodNameSet
        {
            get
            {
                return this.methodNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second enum-typed attribute. Like methodNameId, its field definition carries true as the
        /// last Fdef flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10388261L)]
        public GlobalRunbookApplicatableLevel applicableLevel
        {
            get
            {
                return this.applicableLevelField;
            }
            set
            {
                this.applicableLevelField = value;

                this.applicableLevelFieldSpecified = true;
            }
        }
        public bool isapplicableLevelSet
        {
            get
            {
                return this.applicableLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same id
        /// as the ProtoClass attribute. The id here must stay equal to the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalRunbookMethods",
            "AppMsg", 
            511605697);

            return cdef;
        }

        /// <summary>
        /// getFieldValue: This method returns the field value and field isSpecified flag
        /// for a given field.
        /// return false in case of error
        /// return true in case of field isSpecified flag is true
        /// else return the isSpecified flag value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Message or Map field is paased in this
            switch (fieldId % 10)
            {
                // Ids ending in 1 land here: 2612551 % 10 = 1 and 10388261 % 10 = 1. Both enum
                // fields share this bucket and are told apart by the full comparison.
                case 1:
                    {
                        if (fieldId == 2612551)
                        {
                            // The value is boxed into fieldValue even when it was never set, so
                            // the caller sees the enum default. The return value, not fieldValue,
                            // says whether the field was assigned. For example, on a fresh object
                            // this stores the boxed default and returns false.
                            fieldValue = this.methodNameId;
                            return this.methodNameIdFieldSpecified;
                        }
                        if (fieldId == 10388261)
                        {
                            fieldValue = this.applicableLevel;
                            return this.applicableLevelFieldSpecified;
                        }
                        // A matching last digit with a non-matching full id breaks out of the
                        // switch. Example: 11 % 10 = 1, which matches neither id here, so the call
                        // falls through to the base class.
                        break;
                    }
                // 7317453 % 10 = 3, so only globalRunbookMethodId is checked here.
                case 3:
                    {
                        if (fieldId == 7317453)
                        {
                            fieldValue = this.globalRunbookMethodId;
                            return this.globalRunbookMethodIdFieldSpecified;
                        }
                        break;
                    }
                // 13896134 and 15034124 both end in 4, so the boolean and the string share this
                // bucket.
                case 4:
                    {
                        if (fieldId == 13896134)
                        {
                            fieldValue = this.isActiveRecoveryMethod;
                            return this.isActiveRecoveryMethodFieldSpecified;
                        }
                        if (fieldId == 15034124)
                        {
                            fieldValue = this.methodName;
                            return this.methodNameFieldSpecified;
                        }
                        break;
                    }
            }

            // Reached for ids owned by no field in this class, including negative ids, whose
            // remainder is negative and so matches no case. The base implementation decides what
            // is returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue: This sets the specified fieldValue in the required
        /// member of derived class based in input fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Message or Map field is paased in this
            switch (fieldId % 10)
            {
                // Same last-digit bucketing as getFieldValue. A new field must be added to the
                // bucket for its own last digit in both methods.
                case 1:
                    {
                        if (fieldId == 2612551)
                        {
                            // Unboxing cast. Null throws NullReferenceException and an unrelated
                            // boxed type throws InvalidCastException, leaving the field and its
                            // flag unchanged. The assignment goes through the property, which is
                            // what raises the Specified flag.
                            this.methodNameId = (GlobalRunbookMethodNameIds)(fieldValue);
                            return;
                        }
                        if (fieldId == 10388261)
                        {
                            this.applicableLevel = (GlobalRunbookApplicatableLevel)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 7317453)
                        {
                            // Unboxing to int requires a boxed int. A boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            this.globalRunbookMethodId = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13896134)
                        {
                            // A boxed bool is required. Passing false still marks
                            // isActiveRecoveryMethod as specified.
                            this.isActiveRecoveryMethod = (bool)(fieldValue);
                            return;
                        }
                        if (fieldId == 15034124)
                        {
                            // Reference cast: null is accepted and stored, and the field still
                            // becomes specified. Any non-string object throws
                            // InvalidCastException.
                            this.methodName = (string)(fieldValue);
                            return;
                        }
                        break;
                    }
            }

            // Ids not matched above are passed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField: For the map fields, add the key & value pair
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Message or Map field is paased in this
            switch (fieldId % 10)
            {
            }

            // This class has no map fields, so the switch is empty and every call goes straight to
            // the base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// getElementInstance: For repeated message fields, return an element instance
        /// for a given fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getElementInstance(int fieldId)
        {
            // Message  field is paased in this
            switch (fieldId % 10)
            {
            }

            // This class has no repeated message fields, so null is returned for every id without
            // asking the base class.
            return null;
        }

        /// <summary>
        /// getMapKeyInstance: For a map field return a key instance
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapKeyInstance(int fieldId)
        {
            // Message  field is paased in this
            switch (fieldId % 10)
            {
            }

            // No map fields are declared here, so null is returned for every id.
            return null;
        }

        /// <summary>
        /// getMapValueInstance: For a map whose value is of message type, return an message instance
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapValueInstance(int fieldId)
        {
            // Message  field is paased in this
            switch (fieldId % 10)
            {
            }

            // Same as getMapKeyInstance: null is returned for every id, and the base class is not
            // consulted.
            return null;
        }

        /// <summary>
        /// getNameToFieldId: Get Filed number based on field name 
        /// </summary>
        /// <param name="fieldName"></param>
        public override int getNameToFieldId(string fieldName)
        {
            // Keys are the exact, case-sensitive property names, and each returned id must equal
            // that property's ProtoMember id so that a name-to-id lookup reaches the right
            // property. Example: "methodName" returns 15034124, which getFieldValue routes through
            // case 4.
            switch (fieldName)
            {
                case "methodNameId":
                    return 2612551;

                case "globalRunbookMethodId":
                    return 7317453;

                case "isActiveRecoveryMethod":
                    return 13896134;

                case "methodName":
                    return 15034124;

                case "applicableLevel":
                    return 10388261;
            }

            // Unrecognized names, including a differently cased property name, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef: Get the Field definition based on input field id
        /// </summary>
        /// <param name="fieldId"></param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets and full-id checks as getFieldValue, and builds a
            // fresh Fdef on each match.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2612551)
                        {
                            // The two enum fields pass true as the final Fdef argument, while the
                            // int, bool and string fields pass false. Each Fdef built here must
                            // match the one getAllFields adds for the same id.
                            XmlManagedMsg.Fdef auxFdef = new XmlManagedMsg.Fdef("methodNameId",
                            XmlManagedMsg.PrimitiveType.enum_,
                            2612551,
                            false, true);
                            return auxFdef;
                        }
                        if (fieldId == 10388261)
                        {
                            XmlManagedMsg.Fdef auxFdef = new XmlManagedMsg.Fdef("applicableLevel",
                            XmlManagedMsg.PrimitiveType.enum_,
                            10388261,
                            false, true);
                            return auxFdef;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 7317453)
                        {
                            XmlManagedMsg.Fdef auxFdef = new XmlManagedMsg.Fdef("globalRunbookMethodId",
                            XmlManagedMsg.PrimitiveType.int_,
                            7317453,
                            false, false);
                            return auxFdef;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13896134)
                        {
                            XmlManagedMsg.Fdef auxFdef = new XmlManagedMsg.Fdef("isActiveRecoveryMethod",
                            XmlManagedMsg.PrimitiveType.boolean_,
                            13896134,
                            false, false);
                            return auxFdef;
                        }
                        if (fieldId == 15034124)
                        {
                            XmlManagedMsg.Fdef auxFdef = new XmlManagedMsg.Fdef("methodName",
                            XmlManagedMsg.PrimitiveType.string_,
                            15034124,
                            false, false);
                            return auxFdef;
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// getAllFields: Get the list of fields in a message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's five fields in
            // declaration order, so base fields come first. Each appended entry must match what
            // getFieldDef returns for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("methodNameId"
            , XmlManagedMsg.PrimitiveType.enum_, 2612551
            , false, true));
            retList.Add(new XmlManagedMsg.Fdef("globalRunbookMethodId"
            , XmlManagedMsg.PrimitiveType.int_, 7317453
            , false, false));
            retList.Add(new XmlManagedMsg.Fdef("isActiveRecoveryMethod"
            , XmlManagedMsg.PrimitiveType.boolean_, 13896134
            , false, false));
            retList.Add(new XmlManagedMsg.Fdef("methodName"
            , XmlManagedMsg.PrimitiveType.string_, 15034124
            , false, false));
            retList.Add(new XmlManagedMsg.Fdef("applicableLevel"
            , XmlManagedMsg.PrimitiveType.enum_, 10388261
            , false, true));

            return retList;
        }

        /// <summary>
        /// getFieldAttribute: Based on Attribute Type return the class attribute for the
        /// corresponding fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known field, only ProtoMember and XmlAttributeAttribute are recognized,
            // matching the two attributes on each property.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2612551)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        // A new attribute instance is created on each call,
                                        // carrying the same id as the property's declared
                                        // ProtoMember.
                                        return new XmlManagedMsg.ProtoMember(2612551L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            // A known field asked for any other attribute kind returns null here
                            // rather than falling back to the base class.
                            return null;
                        }
                        if (fieldId == 10388261)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(10388261L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 7317453)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(7317453L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13896134)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13896134L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 15034124)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15034124L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }

            // Ids owned by no field here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// getClassAttribute: Based on Attribute Type, this function returns the  class attribute
        /// for the corresponding classId
        /// </summary>
        /// <param name="attributeName"></param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration and builds a new instance per
            // call. Unlike the field lookups, an unrecognized attributeName returns null without
            // asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Must carry the same id as getClassDef and the ProtoClass attribute on
                        // the class.
                        return new XmlManagedMsg.ProtoClass(511605697L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Set to the same element name, empty namespace and IsNullable false as
                        // the XmlRoot attribute on the declaration.
                        XmlRootAttribute xmlRootAttributeVar = new XmlRootAttribute("App_GlobalRunbookMethods");
                        xmlRootAttributeVar.Namespace = "";
                        xmlRootAttributeVar.IsNullable = false;
                        return xmlRootAttributeVar;
                    }
            }

            return null;
        }
    }
        
    /// <summary>
    /// Message with two int attributes, a recovery method name id and a domain controller id, under
    /// an App_ActiveDirectoryRunbookInfo root. It uses the same Specified-flag and last-digit
    /// lookup scheme as GlobalRunbookMethods, with its own class id and field ids.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515914331L)]
    [XmlRootAttribute("App_ActiveDirectoryRunbookInfo", Namespace="", IsNullable=false)]
    public class ActiveDirectoryRunbookInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for recoveryMethodNameId. It is a plain int here, not an enum, so its Fdef
        /// uses int_ and passes false as the last flag.
        /// </summary>
        private int recoveryMethodNameIdField;
        
        /// <summary>
        /// Raised only by the recoveryMethodNameId setter. It stays false on a fresh object even
        /// though the value reads as 0.
        /// </summary>
        private bool recoveryMethodNameIdFieldSpecified;
        
        private int domainControllerIdField;
        
        private bool domainControllerIdFieldSpecified;
        
        /// <summary>
        /// The setter marks the field specified on every assignment, including assigning 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13498748L)]
        public int recoveryMethodNameId
        {
            get
            {
                return this.recoveryMethodNameIdField;
            }
            set
            {
                this.recoveryMethodNameIdField = value;

                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag can only be raised by assigning recoveryMethodNameId; this setter discards its
        /// value.
        /// </summary>
        public bool isrecoveryMethodNameIdSet
        {
            get
            {
                return this.recoveryMethodNameIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second int attribute, paired with domainControllerIdFieldSpecified in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15079611L)]
        public int domainControllerId
        {
            get
            {
                return this.domainControllerIdField;
            }
            set
            {
                this.domainControllerIdField = value;

                this.domainControllerIdFieldSpecified = true;
            }
        }
        public bool isdomainControllerIdSet
        {
            get
            {
                return this.domainControllerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fresh Cdef per call. Its id must equal the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ActiveDirectoryRunbookInfo",
            "AppMsg", 
            515914331);

            return cdef;
        }

        /// <summary>
        /// getFieldValue: This method returns the field value and field isSpecified flag
        /// for a given field.
        /// return false in case of error
        /// return true in case of field isSpecified flag is true
        /// else return the isSpecified flag value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Message or Map field is paased in this
            switch (fieldId % 10)
            {
                // 15079611 % 10 = 1. Buckets follow the last digit, not declaration order, so this
                // field's case comes before recoveryMethodNameId's even though that field is
                // declared first.
                case 1:
                    {
                        if (fieldId == 15079611)
                        {
                            // The boxed int is always written, even when the field was never set.
                            // The returned flag tells the caller whether that 0 was actually
                            // assigned.
                            fieldValue = this.domainControllerId;
                            return this.domainControllerIdFieldSpecified;
                        }
                        break;
                    }
                // 13498748 % 10 = 8, the only id in this class ending in 8.
                case 8:
                    {
                        if (fieldId == 13498748)
                        {
                            fieldValue = this.recoveryMethodNameId;
                            return this.recoveryMethodNameIdFieldSpecified;
                        }
                        break;
                    }
            }

            // Ids matched by no case, or matched by digit but not by full value, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue: This sets the specified fieldValue in the required
        /// member of derived class based in input fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Message or Map field is paased in this
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15079611)
                        {
                            // Requires a boxed int. Null throws NullReferenceException and other
                            // boxed types throw InvalidCastException before anything is stored.
                            this.domainControllerId = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 13498748)
                        {
                            // Assigning through the property, not the field, is what sets
                            // recoveryMethodNameIdFieldSpecified.
                            this.recoveryMethodNameId = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
            }

            // Unowned ids are forwarded unchanged to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField: For the map fields, add the key & value pair
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Message or Map field is paased in this
            switch (fieldId % 10)
            {
            }

            // There are no map fields here, so every call is forwarded to the base implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// getElementInstance: For repeated message fields, return an element instance
        /// for a given fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getElementInstance(int fieldId)
        {
            // Message  field is paased in this
            switch (fieldId % 10)
            {
            }

            // There are no repeated message fields, so null is returned for any id, and the base
            // class is not asked.
            return null;
        }

        /// <summary>
        /// getMapKeyInstance: For a map field return a key instance
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapKeyInstance(int fieldId)
        {
            // Message  field is paased in this
            switch (fieldId % 10)
            {
            }

            // Null is returned for every id because this class has no map fields.
            return null;
        }

        /// <summary>
        /// getMapValueInstance: For a map whose value is of message type, return an message instance
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapValueInstance(int fieldId)
        {
            // Message  field is paased in this
            switch (fieldId % 10)
            {
            }

            // Null is returned for every id, without a call to the base class.
            return null;
        }

        /// <summary>
        /// getNameToFieldId: Get Filed number based on field name 
        /// </summary>
        /// <param name="fieldName"></param>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive property names mapped to their ProtoMember ids. Example:
            // "domainControllerId" returns 15079611, which the id switches route through case 1.
            switch (fieldName)
            {
                case "recoveryMethodNameId":
                    return 13498748;

                case "domainControllerId":
                    return 15079611;
            }

            // Any other name is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef: Get the Field definition based on input field id
        /// </summary>
        /// <param name="fieldId"></param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue. Both fields are int-typed and pass false for both
            // trailing Fdef flags.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15079611)
                        {
                            XmlManagedMsg.Fdef auxFdef = new XmlManagedMsg.Fdef("domainControllerId",
                            XmlManagedMsg.PrimitiveType.int_,
                            15079611,
                            false, false);
                            return auxFdef;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 13498748)
                        {
                            XmlManagedMsg.Fdef auxFdef = new XmlManagedMsg.Fdef("recoveryMethodNameId",
                            XmlManagedMsg.PrimitiveType.int_,
                            13498748,
                            false, false);
                            return auxFdef;
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// getAllFields: Get the list of fields in a message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's two fields after the base list, in declaration order. Each
            // entry must match what getFieldDef builds for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("recoveryMethodNameId"
            , XmlManagedMsg.PrimitiveType.int_, 13498748
            , false, false));
            retList.Add(new XmlManagedMsg.Fdef("domainControllerId"
            , XmlManagedMsg.PrimitiveType.int_, 15079611
            , false, false));

            return retList;
        }

        /// <summary>
        /// getFieldAttribute: Based on Attribute Type return the class attribute for the
        /// corresponding fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only ProtoMember and XmlAttributeAttribute are recognized for this class's fields.
            // Any other kind returns null for a known id.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15079611)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        // A new instance is built per call, with the same id as
                                        // the declared ProtoMember.
                                        return new XmlManagedMsg.ProtoMember(15079611L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 13498748)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13498748L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }

            // Only ids owned by no field here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// getClassAttribute: Based on Attribute Type, this function returns the  class attribute
        /// for the corresponding classId
        /// </summary>
        /// <param name="attributeName"></param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes. An unlisted attributeName returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(515914331L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Set to match the XmlRoot attribute on this class: the
                        // App_ActiveDirectoryRunbookInfo element name, an empty namespace and
                        // IsNullable false.
                        XmlRootAttribute xmlRootAttributeVar = new XmlRootAttribute("App_ActiveDirectoryRunbookInfo");
                        xmlRootAttributeVar.Namespace = "";
                        xmlRootAttributeVar.IsNullable = false;
                        return xmlRootAttributeVar;
                    }
            }

            return null;
        }
    }
        
    /// <summary>
    /// Request message with a runbook name string and a template runbook id, under an
    /// App_RunbookCreateInstanceReq root. It follows the same Specified-flag and id-dispatch scheme
    /// as the two classes above.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516803513L)]
    [XmlRootAttribute("App_RunbookCreateInstanceReq", Namespace="", IsNullable=false)]
    public class RunbookCreateInstanceReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing string for runbookName. It starts as null, and runbookNameFieldSpecified stays
        /// false until the property is assigned.
        /// </summary>
        private string runbookNameField;
        
        private bool runbookNameFieldSpecified;
        
        private int templateRunbookIdField;
        
        private bool templateRunbookIdFieldSpecified;
        
        /// <summary>
        /// The setter marks the name specified for any value, null included, so a caller can assign
        /// null and still see isrunbookNameSet as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4820127L)]
        public string runbookName
        {
            get
            {
                return this.runbookNameField;
            }
            set
            {
                this.runbookNameField = value;

                this.runbookNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag can only be raised by assigning runbookName; assignments to this property are
        /// discarded.
        /// </summary>
        public bool isrunbookNameSet
        {
            get
            {
                return this.runbookNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute whose default 0 is indistinguishable from an assigned 0 without
        /// istemplateRunbookIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7885013L)]
        public int templateRunbookId
        {
            get
            {
                return this.templateRunbookIdField;
            }
            set
            {
                this.templateRunbookIdField = value;

                this.templateRunbookIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool istemplateRunbookIdSet
        {
            get
            {
                return this.templateRunbookIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef per call. Its id is repeated in the ProtoClass attribute and in
        /// getClassAttribute, and all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RunbookCreateInstanceReq",
            "AppMsg", 
            516803513);

            return cdef;
        }

        /// <summary>
        /// getFieldValue: This method returns the field value and field isSpecified flag
        /// for a given field.
        /// return false in case of error
        /// return true in case of field isSpecified flag is true
        /// else return the isSpecified flag value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Message or Map field is paased in this
            switch (fieldId % 10)
            {
                // 7885013 % 10 = 3, the only id in this class ending in 3.
                case 3:
                    {
                        if (fieldId == 7885013)
                        {
                            fieldValue = this.templateRunbookId;
                            // Returns the Specified flag. On a fresh object fieldValue becomes a
                            // boxed 0 and the result is false.
                            return this.templateRunbookIdFieldSpecified;
                        }
                        break;
                    }
                // 4820127 % 10 = 7.
                case 7:
                    {
                        if (fieldId == 4820127)
                        {
                            // fieldValue may be set to null here, either because the field was
                            // never assigned or because null was assigned. Only the returned flag
                            // distinguishes the two cases.
                            fieldValue = this.runbookName;
                            return this.runbookNameFieldSpecified;
                        }
                        break;
                    }
            }

            // Unowned ids, including negative ones, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue: This sets the specified fieldValue in the required
        /// member of derived class based in input fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Message or Map field is paased in this
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 7885013)
                        {
                            // Unboxing requires a boxed int. Any other type, or null, throws
                            // before the field or its flag changes.
                            this.templateRunbookId = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4820127)
                        {
                            // Reference cast: a null fieldValue is stored and marks the name as
                            // specified, while a non-string throws InvalidCastException.
                            this.runbookName = (string)(fieldValue);
                            return;
                        }
                        break;
                    }
            }

            // Ids not owned here are forwarded unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField: For the map fields, add the key & value pair
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Message or Map field is paased in this
            switch (fieldId % 10)
            {
            }

            // The switch is empty because this class has no map fields, so the base class handles
            // every call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// getElementInstance: For repeated message fields, return an element instance
        /// for a given fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getElementInstance(int fieldId)
        {
            // Message  field is paased in this
            switch (fieldId % 10)
            {
            }

            // Null for every id, since no field of this class is a repeated message.
            return null;
        }

        /// <summary>
        /// getMapKeyInstance: For a map field return a key instance
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapKeyInstance(int fieldId)
        {
            // Message  field is paased in this
            switch (fieldId % 10)
            {
            }

            // Null for every id, since no field of this class is a map.
            return null;
        }

        /// <summary>
        /// getMapValueInstance: For a map whose value is of message type, return an message instance
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapValueInstance(int fieldId)
        {
            // Message  field is paased in this
            switch (fieldId % 10)
            {
            }

            // Null for every id, with no call to the base class.
            return null;
        }

        /// <summary>
        /// getNameToFieldId: Get Filed number based on field name 
        /// </summary>
        /// <param name="fieldName"></param>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact property names map to the same ids used in the ProtoMember attributes.
            // Example: "templateRunbookId" returns 7885013, which routes through case 3 in the id
            // switches.
            switch (fieldName)
            {
                case "runbookName":
                    return 4820127;

                case "templateRunbookId":
                    return 7885013;
            }

            // Names not listed fall back to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef: Get the Field definition based on input field id
        /// </summary>
        /// <param name="fieldId"></param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Mirrors the buckets in getFieldValue and setFieldValue. A field added to one switch
            // must be added to the same bucket in each of the others.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 7885013)
                        {
                            XmlManagedMsg.Fdef auxFdef = new XmlManagedMsg.Fdef("templateRunbookId",
                            XmlManagedMsg.PrimitiveType.int_,
                            7885013,
                            false, false);
                            return auxFdef;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4820127)
                        {
                            XmlManagedMsg.Fdef auxFdef = new XmlManagedMsg.Fdef("runbookName",
                            XmlManagedMsg.PrimitiveType.string_,
                            4820127,
                            false, false);
                            return auxFdef;
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// getAllFields: Get the list of fields in a message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then runbookName and templateRunbookId in declaration order,
            // each matching its getFieldDef entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("runbookName"
            , XmlManagedMsg.PrimitiveType.string_, 4820127
            , false, false));
            retList.Add(new XmlManagedMsg.Fdef("templateRunbookId"
            , XmlManagedMsg.PrimitiveType.int_, 7885013
            , false, false));

            return retList;
        }

        /// <summary>
        /// getFieldAttribute: Based on Attribute Type return the class attribute for the
        /// corresponding fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recognizes only the two attribute kinds declared on each property, and returns null
            // for any other kind on a known id.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 7885013)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(7885013L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 4820127)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        // A fresh ProtoMember is built per call, with the same id
                                        // that runbookName declares.
                                        return new XmlManagedMsg.ProtoMember(4820127L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }

            // Falls back to the base class only when the id matches no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// getClassAttribute: Based on Attribute Type, this function returns the  class attribute
        /// for the corresponding classId
        /// </summary>
        /// <param name="attributeName"></param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the class's four declared attributes. Any other attributeName
            // yields null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(516803513L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Set to match the declaration: the App_RunbookCreateInstanceReq element
                        // name, an empty namespace and IsNullable false.
                        XmlRootAttribute xmlRootAttributeVar = new XmlRootAttribute("App_RunbookCreateInstanceReq");
                        xmlRootAttributeVar.Namespace = "";
                        xmlRootAttributeVar.IsNullable = false;
                        return xmlRootAttributeVar;
                    }
            }

            return null;
        }
    }
}
