/*
 * Defines message classes for alert requests and a generic response. Each class keeps its values
 * in private fields, with a public flag per field that records whether a value was ever assigned.
 * Every class overrides the same ProcessingInfoBase members, so callers can read and write fields
 * by numeric id, map names to ids, list field definitions and rebuild class and field attributes
 * at runtime. Lookups by id first switch on the id's last decimal digit and then compare the whole
 * id; any id or name a class does not own is passed to the base class. Within these classes a flag
 * becomes true only in a property setter and is never cleared.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// Request holding three unsigned ids, each written as an XML attribute and tagged with its own
    /// ProtoMember number; the lookup overrides below use the same numbers as field ids.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16778219L)]
    [XmlRootAttribute("CVGui_AlertStaticInfoReq", Namespace="", IsNullable=false)]
    public class AlertStaticInfoReq : ProcessingInfoBase
    {
        
        private uint alertTypeIdField;

        /// <summary>
        /// The alertTypeId setter sets this to true even when the value is 0, so getFieldValue can
        /// tell an explicit zero from a field that was never assigned; the flag is public, and
        /// nothing in this class clears it.
        /// </summary>
        public bool alertTypeIdFieldSpecified;
        
        private uint userIDField;

        public bool userIDFieldSpecified;
        
        private uint categoryIdField;

        public bool categoryIdFieldSpecified;
        
        /// <summary>
        /// Assigning this property, directly or through setFieldValue with id 7385713, stores the
        /// value and marks it specified in the same step.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934641)]
        [ProtoMember(7385713L)]
        public uint alertTypeId
        {
            get
            {
                return this.alertTypeIdField;
            }
            set
            {
                this.alertTypeIdField = value;
                alertTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertTypeIdFieldSpecified, the same flag getFieldValue returns for id 7385713.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get
            {
                return this.alertTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934639)]
        [ProtoMember(2829862L)]
        public uint userID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
                userIDFieldSpecified = true;
            }
        }

        public bool isuserIDSet
        {
            get
            {
                return this.userIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934640)]
        [ProtoMember(4685497L)]
        public uint categoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
                categoryIdFieldSpecified = true;
            }
        }

        public bool iscategoryIdSet
        {
            get
            {
                return this.categoryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and
        /// 16778219, the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertStaticInfoReq", "VelraTro", 16778219);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// field never set yields 0 together with false. The switch on fieldId % 10 narrows the
        /// search before the exact comparison: 7385713 % 10 is 3, which reaches case 3 and matches
        /// alertTypeId. An id whose last digit matches but whose full value does not, such as 13,
        /// breaks out and goes to the base class like every other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
          case 2:
            if (fieldId == 2829862)
            {
              fieldValue = userID;
              return userIDFieldSpecified;
            }
            break;
          case 3:
            if (fieldId == 7385713)
            {
              fieldValue = alertTypeId;
              return alertTypeIdFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 4685497)
            {
              fieldValue = categoryId;
              return categoryIdFieldSpecified;
            }
            break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also marks the field
        /// specified. The cast unboxes, so fieldValue must be a boxed uint: a boxed int or long
        /// throws InvalidCastException and null throws NullReferenceException, and in both cases
        /// the field is left unchanged. Ids not owned here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
          case 2:
            if (fieldId == 2829862)
            {
              userID = (uint) fieldValue;
              return;
            }
            break;
          case 3:
            if (fieldId == 7385713)
            {
              alertTypeId = (uint) fieldValue;
              return;
            }
            break;
          case 7:
            if (fieldId == 4685497)
            {
              categoryId = (uint) fieldValue;
              return;
            }
            break;
        }
            base.setFieldValue(fieldId, fieldValue) ;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// These three instance factories return null for every fieldId, including ids of
        /// base-class fields, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property names to the ids the other lookups use:
        /// getNameToFieldId("userID") gives 2829862, and getFieldValue with that id reads userID.
        /// Any other spelling, such as "userId", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertTypeId":
                    return 7385713;
                case "userID":
                    return 2829862;
                case "categoryId":
                    return 4685497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef with the same name, type and id that getAllFields lists, using the
        /// same last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
          case 2:
            if (fieldId == 2829862)
              return new Fdef("userID", PrimitiveType.uint_, 2829862u, false, false);
            break;
          case 3:
            if (fieldId == 7385713)
              return new Fdef("alertTypeId", PrimitiveType.uint_, 7385713u, false, false);
            break;
          case 7:
            if (fieldId == 4685497)
              return new Fdef("categoryId", PrimitiveType.uint_, 4685497u, false, false);
            break;
        }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Takes the list from base.getAllFields and appends this class's three definitions to it
        /// in place, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFlds = base.getAllFields();
            lstFlds.Add(new Fdef("alertTypeId", PrimitiveType.uint_, 7385713u, false, false));
            lstFlds.Add(new Fdef("userID", PrimitiveType.uint_, 2829862u, false, false));
            lstFlds.Add(new Fdef("categoryId", PrimitiveType.uint_, 4685497u, false, false));
            return lstFlds;
        }

        /// <summary>
        /// Recreates per-field attributes on demand. For an id owned here, ProtoMember returns a
        /// ProtoMember with that field's number and XmlAttributeAttribute returns a new instance.
        /// Any other attribute name returns null at once, without reaching the base class. Only ids
        /// not matched here are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2829862)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(2829862L);
                    }
                    break;
                case 3:
                    if (fieldId == 7385713)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(7385713L);
                    }
                    break;
                case 7:
                    if (fieldId == 4685497)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(4685497L);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class; the XmlRootAttribute
        /// gets an empty namespace and IsNullable false, as in the declaration. Unlike the field
        /// lookups, an unknown attribute name returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16778219L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttr = new XmlRootAttribute("CVGui_AlertStaticInfoReq");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a nested AlertDetail and a signed owner id. It follows the same pattern as
    /// AlertStaticInfoReq, except that alertDetail is an object written as an unqualified XML
    /// element rather than an attribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16778223L)]
    [XmlRootAttribute("CVGui_AlertCreateReq", Namespace="", IsNullable=false)]
    public class AlertCreateReq : ProcessingInfoBase
    {
        
        private AlertDetail alertDetailField;

        /// <summary>
        /// Becomes true whenever alertDetail is assigned, even when the assigned value is null.
        /// </summary>
        public bool alertDetailFieldSpecified;
        
        private int ownerIdField;

        public bool ownerIdFieldSpecified;
        
        
        /// <summary>
        /// Assigning null still marks this field specified, but getFieldValue checks for null first
        /// and so reports the field as not set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1962934642)]
        [ProtoMember(727245L)]
        public AlertDetail alertDetail
        {
            get
            {
                return this.alertDetailField;
            }
            set
            {
                this.alertDetailField = value;
                alertDetailFieldSpecified = true;
            }
        }

        public bool isalertDetailSet
        {
            get
            {
                return this.alertDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934643)]
        [ProtoMember(2235182L)]
        public int ownerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                ownerIdFieldSpecified = true;
            }
        }

        public bool isownerIdSet
        {
            get
            {
                return this.ownerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 16778223 is the same number the ProtoClass attribute and getClassAttribute use for this
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertCreateReq", "VelraTro", 16778223);
        }

        /// <summary>
        /// 2235182 % 10 is 2 and selects ownerId; 727245 % 10 is 5 and selects alertDetail. For
        /// alertDetail the null check comes before the flag: with no detail stored, the caller gets
        /// a new empty AlertDetail and false, so fieldValue is never null for this id. That new
        /// object is not stored in the field, so a later read creates another one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
          case 2:
            if (fieldId == 2235182)
            {
              fieldValue = ownerId;
              return ownerIdFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 727245)
            {
              if (alertDetail == null)
              {
                fieldValue = new AlertDetail();
                return false;
              }
              fieldValue = alertDetail;
              return alertDetailFieldSpecified;
            }
            break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// ownerId needs a boxed int, and alertDetail an AlertDetail or null. A reference cast of
        /// null succeeds and marks alertDetail specified, while an object of another type throws
        /// InvalidCastException before the setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
          case 2:
            if (fieldId == 2235182)
            {
              ownerId = (int) fieldValue;
              return;
            }
            break;
          case 5:
            if (fieldId == 727245)
            {
              alertDetail = (AlertDetail) fieldValue;
              return;
            }
            break;
        }
            base.setFieldValue(fieldId, fieldValue) ;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly; anything other than these two goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertDetail":
                    return 727245;
                case "ownerId":
                    return 2235182;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// alertDetail is described with PrimitiveType.class_, unlike the other fields in this
        /// file, which use numeric or string types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
          case 2:
            if (fieldId == 2235182)
              return new Fdef("ownerId", PrimitiveType.int_, 2235182u, false, false);
            break;
          case 5:
            if (fieldId == 727245)
              return new Fdef("alertDetail", PrimitiveType.class_, 727245u, false, false);
            break;
        }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Appends ownerId and then alertDetail after the base class entries, in the same list
        /// object the base returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFlds = base.getAllFields(); 
            lstFlds.Add(new Fdef("ownerId", PrimitiveType.int_, 2235182u, false, false));
            lstFlds.Add(new Fdef("alertDetail", PrimitiveType.class_, 727245u, false, false));
            return lstFlds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 2235182)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(2235182L);
                    }
                    break;
                // alertDetail answers XmlElementAttribute with Form set to Unqualified, matching
                // its declaration; asking it for XmlAttributeAttribute yields null.
                case 5:
                    if (fieldId == 727245)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        return new ProtoMember(727245L);
                    }
                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16778223L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttr = new XmlRootAttribute("CVGui_AlertCreateReq");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                default:
                    return null;
            }
        }      
    }

    /// <summary>
    /// Response carrying error and warning codes and messages, all as XML attributes. Each of the
    /// four values has its own specified flag, so a reply can carry, for example, only an error
    /// code and an error message.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16778224L)]
    [XmlRootAttribute("CVGui_GenericResp", Namespace="", IsNullable=false)]
    public class GenericResp : ProcessingInfoBase
    {
        
        private int warningCodeField;

        /// <summary>
        /// Like every flag in this file, these four are public and become true only through the
        /// matching property setters.
        /// </summary>
        public bool warningCodeFieldSpecified;
        
        private string errorMessageField;

        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;

        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;

        public bool warningMessageFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null string can be assigned and still marks the message specified, so
        /// iserrorMessageSet can be true while errorMessage is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934645)]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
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
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934644)]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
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
        
        [XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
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

        public override Cdef getClassDef()
        {
            return new Cdef("GenericResp", "VelraTro", 16778224);
        }

        /// <summary>
        /// Two fields share each last digit here. 5022633 and 10268693 both end in 3 and are told
        /// apart by the exact comparisons; 12053727 and 6447307 both end in 7. An id ending in 3
        /// that matches neither, such as 3, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
          case 3:
            if (fieldId == 5022633)
            {
              fieldValue = warningCode;
              return warningCodeFieldSpecified;
            }
            if (fieldId == 10268693)
            {
              fieldValue = errorCode;
              return errorCodeFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 12053727)
            {
              fieldValue = errorMessage;
              return errorMessageFieldSpecified;
            }
            if (fieldId == 6447307)
            {
              fieldValue = warningMessage;
              return warningMessageFieldSpecified;
            }
            break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The codes need boxed ints. The messages accept any string or null, while a non-string
        /// object throws InvalidCastException and leaves the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
          case 3:
            if (fieldId == 5022633)
            {
              warningCode = (int) fieldValue;
              return;
            }
            if (fieldId == 10268693)
            {
              errorCode = (int) fieldValue;
              return;
            }
            break;
          case 7:
            if (fieldId == 12053727)
            {
              errorMessage = (string) fieldValue;
              return;
            }
            if (fieldId == 6447307)
            {
              warningMessage = (string) fieldValue;
              return;
            }
            break;
        }
            base.setFieldValue(fieldId, fieldValue) ;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Each of the four names returns the id that getFieldValue and setFieldValue dispatch on;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorMessage carries the wstring_ type tag and warningMessage the string_ tag, here and
        /// in getAllFields alike.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
          case 3:
            if (fieldId == 5022633)
              return new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false);
            if (fieldId == 10268693)
              return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
            break;
          case 7:
            if (fieldId == 12053727)
              return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
            if (fieldId == 6447307)
              return new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false);
            break;
        }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// The four definitions are appended after the base entries in the order the fields are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFlds = base.getAllFields();
            lstFlds.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false));
            lstFlds.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
            lstFlds.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            lstFlds.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false));
            return lstFlds;
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers ProtoMember with its own number and
        /// XmlAttributeAttribute with a new instance, and null for any other attribute name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) 
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(5022633L);
                    }
                    if (fieldId == 10268693)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(10268693L);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(12053727L);
                    }
                    if (fieldId == 6447307)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(6447307L);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 16778224 here matches the id that getClassDef passes to Cdef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16778224L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttr = new XmlRootAttribute("CVGui_GenericResp");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// List request with two unsigned values, appTypeId and enabledOnly. enabledOnly is a uint
    /// rather than a bool, and as with every field here, its flag lets a zero that was set be told
    /// apart from one that was not.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16778230L)]
    [XmlRootAttribute("CVGui_AlertSRMAdvisoryTypeListReq", Namespace="", IsNullable=false)]
    public class AlertSRMAdvisoryTypeListReq : ProcessingInfoBase
    {
        
        private uint appTypeIdField;

        /// <summary>
        /// Set by the appTypeId setter and left true afterwards, like the enabledOnly flag below.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        
        private uint enabledOnlyField;

        public bool enabledOnlyFieldSpecified;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934646)]
        [ProtoMember(6306678L)]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934647)]
        [ProtoMember(759437L)]
        public uint enabledOnly
        {
            get
            {
                return this.enabledOnlyField;
            }
            set
            {
                this.enabledOnlyField = value;
                enabledOnlyFieldSpecified = true;
            }
        }

        public bool isenabledOnlySet
        {
            get
            {
                return this.enabledOnlyFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AlertSRMAdvisoryTypeListReq", "VelraTro", 16778230);
        }

        /// <summary>
        /// 759437 % 10 is 7 and 6306678 % 10 is 8, so each field sits alone in its case, and any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
          case 7:
            if (fieldId == 759437)
            {
              fieldValue = enabledOnly;
              return enabledOnlyFieldSpecified;
            }
            break;
          case 8:
            if (fieldId == 6306678)
            {
              fieldValue = appTypeId;
              return appTypeIdFieldSpecified;
            }
            break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both fields need a boxed uint; passing a boxed bool or int for enabledOnly throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
          case 7:
            if (fieldId == 759437)
            {
              enabledOnly = (uint) fieldValue;
              return;
            }
            break;
          case 8:
            if (fieldId == 6306678)
            {
              appTypeId = (uint) fieldValue;
              return;
            }
            break;
        }
            base.setFieldValue(fieldId, fieldValue) ;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// "appTypeId" gives 6306678 and "enabledOnly" gives 759437; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypeId":
                    return 6306678;
                case "enabledOnly":
                    return 759437;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
          case 7:
            if (fieldId == 759437)
              return new Fdef("enabledOnly", PrimitiveType.uint_, 759437u, false, false);
            break;
          case 8:
            if (fieldId == 6306678)
              return new Fdef("appTypeId", PrimitiveType.uint_, 6306678u, false, false);
            break;
        }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Lists appTypeId and then enabledOnly after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFlds = base.getAllFields();
            lstFlds.Add(new Fdef("appTypeId", PrimitiveType.uint_, 6306678u, false, false));
            lstFlds.Add(new Fdef("enabledOnly", PrimitiveType.uint_, 759437u, false, false));
            return lstFlds;
        }

        /// <summary>
        /// Both fields are XML attributes and answer only ProtoMember and XmlAttributeAttribute;
        /// any other attribute name returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) 
            {
                case 7:
                    if (fieldId == 759437)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(759437L);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        if (attributeName != AttributeEnum.ProtoMember)
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new ProtoMember(6306678L);
                    }
                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// An unknown attribute name returns null rather than being deferred to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16778230L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttr = new XmlRootAttribute("CVGui_AlertSRMAdvisoryTypeListReq");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                default:
                    return null;
            }
        }      
    }
}
