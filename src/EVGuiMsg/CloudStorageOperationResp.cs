/*
 * Defines a response message with three members: a list of bucket-name strings, an error code and
 * an error message. It exposes them both as plain properties and through the generic, id-based
 * access methods it overrides from ProcessingInfoBase. Each property setter stores the value and
 * raises a public Specified flag, which the read-only is...Set properties report. The id-based
 * methods pick a member by switching on the id's last decimal digit and then comparing the full
 * id, and they pass any id they do not own to the base class. Name-based callers first turn a
 * member name into its id with getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 162

namespace EVGuiMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(224783569)]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CloudStorageOperationResp", Namespace="", IsNullable=false)]
    public class CloudStorageOperationResp : ProcessingInfoBase
    {
        #region  Fields 
        #region List
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<string> bucketsField;

        [System.Xml.Serialization.XmlElementAttribute("buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(7271369)]
        public System.Collections.Generic.List<string> buckets
        {
            get
            {
                return this.bucketsField;
            }
            set
            {
                // Every assignment marks the member as specified, including an assignment of null.
                // Nothing in this class clears the flag again, except writing false to the public
                // field directly.
                this.bucketsField = value;
                this.bucketsFieldSpecified = true;
            }
        }
        #endregion List
        /// <summary>
        /// Public and writable, so it can drift from the stored list: clearing it leaves the list
        /// in place.
        /// </summary>
        public bool bucketsFieldSpecified;

        #region Attributes
        private string errorMessageField;

        [XmlManagedMsg.ProtoMember(12053727)]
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
        #endregion Attributes
        public bool errorMessageFieldSpecified;

        #region Attributes
        /// <summary>
        /// Reads as 0 until set; an explicit 0 and an unset code differ only in
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        [XmlManagedMsg.ProtoMember(10268693)]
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
        #endregion Attributes
        public bool errorCodeFieldSpecified;

        #endregion Fields 

        #region Properties

        public bool isbucketsSet
        {
            get
            {
                return this.bucketsFieldSpecified;
            }
            // Empty setter: an assignment to isbucketsSet compiles but is discarded, so the flag
            // changes only through buckets or bucketsFieldSpecified.
            set
            {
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

        #endregion Properties 

        #region generic class function

        #region getValue

        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag, so callers
        /// must test the result and not the value. For example, 12053727 % 10 is 7, which selects
        /// the errorMessage branch. An id with a matching digit but a different value, such as 17,
        /// breaks out and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7271369)
                    {
                        // A null list yields a fresh empty list and false, so the caller always
                        // receives a non-null list. This also returns false when null was assigned
                        // explicitly, even though bucketsFieldSpecified is then true.
                        if (buckets == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = buckets;
                        return bucketsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The int is boxed into fieldValue; when errorCode was never set, the
                        // caller still gets 0, and only the false result tells it apart.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        #endregion GetValue

        #region SetValue

        /// <summary>
        /// Assigns through the properties, so each matched id also raises the member's Specified
        /// flag. A value of the wrong runtime type throws InvalidCastException. A null for
        /// errorCode throws when it is unboxed, while a null for buckets or errorMessage is stored
        /// and still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7271369)
                    { 
                        buckets = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    { 
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    { 
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        #endregion SetValue

        #region MapEntry

        /// <summary>
        /// No member of this class is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Returns null for every id, including the buckets list, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            } 
            return null;
        } 


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            } 
            return null;
        } 


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            } 
            return null;
        } 

        #endregion MapEntry

        #region getIDFromName

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, such as "Buckets", is resolved by
        /// the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "buckets":
                    return 7271369;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        #endregion getIDFromName

        #region GetFieldDef

        /// <summary>
        /// buckets, the list member, is the only one given true as the fourth Fdef argument.
        /// errorMessage is described as PrimitiveType.wstring_ even though the property is typed
        /// string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7271369)
                    {
                        return new Fdef("buckets", PrimitiveType.string_, 7271369, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
            } 
            return base.getFieldDef(fieldId);
        }

        #endregion GetFieldDef

        #region GetAllFields

        /// <summary>
        /// Appends to the list the base returns, in the order errorMessage, errorCode, buckets,
        /// which is not the declaration order. Callers that index by position see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            v.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            v.Add(new Fdef("buckets", PrimitiveType.string_, 7271369, true, false));
            return v;
        }

        #endregion GetAllFields

        #region GetFieldAttribute

        /// <summary>
        /// For an owned id, only the attribute kinds that member carries are answered; any other
        /// kind returns null instead of falling through to the base. For example, asking errorCode
        /// for XmlElementAttribute yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7271369)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7271369);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("buckets") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        #endregion GetFieldAttribute

        #region GetClassAttribute

        /// <summary>
        /// Builds new attribute instances with the same values as those declared on the class. Any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_CloudStorageOperationResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(224783569);
                default:
                    return null;
            }
        }

        #endregion GetClassAttribute

        #region getClassDef

        /// <summary>
        /// The name, namespace and 224783569 must stay aligned with the class's ProtoClass
        /// attribute and XML root.
        /// </summary>
        public override Cdef getClassDef()
        {
              return new Cdef("CloudStorageOperationResp", "EVGuiMsg", 224783569);
        } 

        #endregion getClassDef

        #region default Constructor

        public CloudStorageOperationResp()
        {
        }

        #endregion default Constructor 

        #endregion generic class function

    } // CloudStorageOperationResp
} // EVGuiMsg
#pragma warning restore 162
