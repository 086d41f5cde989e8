/*
 * Defines the matching response message, carrying a Header, an ErrorInfo and a list of VFilerInfo,
 * with the same two access paths as the request: typed properties and id-based accessors over
 * ProcessingInfoBase. A caller resolves a name with getNameToFieldId and then uses getFieldValue
 * or setFieldValue, while serializers can read field metadata from getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. The accessors route on the id's last decimal digit and
 * then on the full id, and most of them fall back to the base class for ids they do not recognise.
 * Each property setter raises a public flag that getFieldValue reports.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The root element name and the ProtoClass number are repeated in getClassAttribute and, for
    /// the number, in getClassDef, and they need to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(222590500L)]
    [Serializable()]
    public class GetVFilerListResp : ProcessingInfoBase {
    
        #region Field Lists
        #endregion
    
        #region Class Definitions
        ///<summary>
        ///  Get the metadata for this class.
        ///</summary>
        ///<returns> A Cdef object that contains the data definition for</returns>
        public override Cdef getClassDef() {
            // Same number as the ProtoClass attribute, returned as a new Cdef on every call.
            return new Cdef(
                "GetVFilerListResp", 
                "EVGuiMsg",
                222590500);
        }
        #endregion
    
        #region  Support Methods for Get/Set Field values
        ///<summary>
        ///  Get the value of a field based on the field number.
        ///</summary>
        ///<param name="fieldId">
        ///  The field Id. The number used in the (.proto) specification
        ///  to refer to this field.
        ///</param>
        ///<param name="fieldValue">
        ///  An   object that is based on   which 
        ///  contains the data.
        ///</param>
        ///<returns> is the value true if the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing digits for this class: 13695070 % 10 is 0, 12898824 % 10 is 4 and 3465869 %
            // 10 is 9. The header uses the same id and name as in the request class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13695070)) {
                        // A null list yields a new empty List<VFilerInfo> that is not kept,
                        // together with false, so the caller can iterate without a null check but
                        // must not expect additions to stick.
                        if ((this.vFilerList == null)) {
                            fieldValue = new List<VFilerInfo>(); 
                            return false;
                        }
                        fieldValue = this.vFilerList;
                        // The flag, not the list's contents, decides the result: an assigned empty
                        // list returns true.
                        return this.vFilerListFieldSpecified;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // An absent error comes back as a blank ErrorInfo and false. Callers that
                        // test the return value, not the object, can tell an absent error from a
                        // present one.
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo(); 
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header(); 
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches none of the local fields, or that differ in full, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13695070))
                    {
                        // A wrong object type throws InvalidCastException at this cast. On success
                        // the property setter stores the list by reference and marks it as
                        // specified.
                        this.vFilerList = ((List<VFilerInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null fieldValue is accepted and still sets errorFieldSpecified to true
                        // through the property.
                        this.error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached for ids not owned by this class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No local member is a map, so the switch has no effect and each call is delegated.
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) 
        {
            // Only the list field supplies an element template, here a new VFilerInfo. Every other
            // case returns null directly, and the base class is never asked.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13695070))
                    {
                        return new VFilerInfo();
                    }
                    break;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            // With no map members, this returns null for every id.
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Like the key getter, this returns null for every id and does not call the base
            // class.
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        #endregion
    
        #region Get Field Id from Field name
        ///<summary>
        ///  Gets the Field Number from a string Field Name.
        ///</summary>
        ///<param name="fieldName">Name of the field as a string value.</param>
        ///<returns>Value of the field ID as an integer</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. An unknown or null name is passed to the base class.
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "vFilerList":
                    return 13695070;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        #endregion
        #region Define Fields
        ///<summary>
        ///  Get the metadata of a field based on the id.
        ///</summary>
        ///<param name="fieldId">
        ///  The field Id. The number used in the (.proto) specification
        ///  to refer to this field.
        ///</param>
        ///<returns> A Fdef object contains the metadata of a field.
        ///</returns>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13695070)) {
                        // The fourth argument is true only for vFilerList, the List-typed member,
                        // and false for header and error.
                        return new Fdef(
                            "vFilerList",
                            PrimitiveType.class_,
                            13695070,
                            true,
                            false);
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef(
                            "error",
                            PrimitiveType.class_,
                            12898824,
                            false,
                            false);
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new Fdef(
                            "header",
                            PrimitiveType.class_,
                            3465869,
                            false,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base class's definitions come first, then header, error and vFilerList, with the
            // same ids and flags as getFieldDef.
            List<Fdef> fLst = base.getAllFields();
            fLst.Add(new Fdef(
                            "header",
                            PrimitiveType.class_,
                            3465869,
                            false, false));
            fLst.Add(new Fdef(
                            "error",
                            PrimitiveType.class_,
                            12898824,
                            false, false));
            fLst.Add(new Fdef(
                            "vFilerList",
                            PrimitiveType.class_,
                            13695070,
                            true, false));
            return fLst;
        }
        #endregion
        
        
        #region  Support Methods for Get Field Attributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13695070)) {
                        // For vFilerList all three attribute kinds are answered; any other kind
                        // yields null for this id without a base lookup.
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // The element type name must stay in step with the generic
                                // argument of the vFilerList property.
                                return new ListAttribute("EVGuiMsg.VFilerInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13695070);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vFilerList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects. Any kind not listed returns
            // null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222590500);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    
    
        #region Define Constructors
        /// <summary>
        /// Starts with all three members null and unflagged.
        /// </summary>
        public GetVFilerListResp() {
        }
        #endregion
    
        #region Child Fields
        /// <summary>
        /// Backing store for header. Direct writes bypass headerFieldSpecified.
        /// </summary>
        private Header headerField;
    
        /// <summary>
        /// Header
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        [LocaleMsg(messageId=1996491459)]
        public Header header {
            get { return this.headerField; }
            // Assigning any value, null included, flags the header as specified.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Assigning to this property has no effect; it only mirrors headerFieldSpecified.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set {  }
        }

        public bool headerFieldSpecified;
    
        /// <summary>
        /// Backing store for error. getFieldValue checks it for null before returning the flag.
        /// </summary>
        private ErrorInfo errorField;
    
        /// <summary>
        /// Error
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsg(messageId=1996491460)]
        public ErrorInfo error {
            get { return this.errorField; }
            set {
                // Marks the error as specified even when null is assigned.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The empty setter discards assignments, so the state has to be changed through
        /// errorFieldSpecified or the error property.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Public and writable. Clearing it hides the error from getFieldValue's result but leaves
        /// errorField in place.
        /// </summary>
        public bool errorFieldSpecified;
    
        private List<VFilerInfo> vFilerListField;
    
        /// <summary>
        /// filer list
        /// </summary>
        [XmlElementAttribute("vFilerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.VFilerInfo")]
        [ProtoMember(13695070)]
        [LocaleMsg(messageId=1996491461)]
        public List<VFilerInfo> vFilerList {
            get { return this.vFilerListField; }
            set {
                // The caller's list is kept by reference, so later additions to it appear in this
                // response.
                this.vFilerListField = value;
                this.vFilerListFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read through only: the setter ignores its value.
        /// </summary>
        public bool isvFilerListSet {
            get { return this.vFilerListFieldSpecified; }
            set {  }
        }

        public bool vFilerListFieldSpecified;
    
        #endregion
    }
}
