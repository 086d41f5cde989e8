/*
 * Defines a request message with three optional members, a Header, an IdName detail and a list of
 * ResourcePoolInfo, reachable both as typed properties and through a numeric field-id interface
 * overridden from ProcessingInfoBase. Generic code can map a name to an id with getNameToFieldId,
 * then read or write the value with getFieldValue and setFieldValue, and fetch per-field metadata
 * through getFieldDef, getAllFields and getFieldAttribute. Each id accessor first switches on the
 * id's last decimal digit, then compares the full id, and most of them pass ids they do not own to
 * the base class. Each property setter raises a matching FieldSpecified flag, and getFieldValue
 * returns that flag as its result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The XML root name and the ProtoClass number declared here are repeated by hand in
    /// getClassAttribute, and the number again in getClassDef, so a change to one has to be copied
    /// to the others for the runtime metadata to stay in step with these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(222036938L)]
    [Serializable()]
    public class GetVFilerListReq : ProcessingInfoBase {
    
        #region Field Lists
        #endregion
    
        #region Class Definitions
        ///<summary>
        ///  Get the metadata for this class.
        ///</summary>
        ///<returns> A Cdef object that contains the data definition for</returns>
        public override Cdef getClassDef() {
            // A new Cdef is built on every call, carrying the class name, the namespace and the
            // same number used in ProtoClass.
            return new Cdef(
                "GetVFilerListReq", 
                "EVGuiMsg",
                222036938);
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
            // The last digit narrows the search before the full comparison: 4815964 % 10 is 4,
            // 1542408 % 10 is 8 and 3465869 % 10 is 9. A negative id gives a negative remainder in
            // C#, matches no case and so reaches the base call.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 4815964)) {
                        // When the detail is null the caller still gets a non-null empty IdName,
                        // but the result is false. That placeholder is not stored, so filling it
                        // in leaves this message unchanged.
                        if ((this.dfmDetail == null)) {
                            fieldValue = new IdName(); 
                            return false;
                        }
                        fieldValue = this.dfmDetail;
                        // The result is the specified flag, not a null check. The flag can be
                        // cleared through the public field while the value stays, and then this
                        // returns the real object with false.
                        return this.dfmDetailFieldSpecified;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if ((fieldId == 1542408)) {
                        if ((this.resourcePoolList == null)) {
                            // The empty list handed back here is not stored in the message. Items
                            // added to it are lost unless the caller passes it back through
                            // setFieldValue or the property.
                            fieldValue = new List<ResourcePoolInfo>(); 
                            return false;
                        }
                        fieldValue = this.resourcePoolList;
                        return this.resourcePoolListFieldSpecified;
                    }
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
            // Reached for every id not matched above, including ids that share a last digit with a
            // local field but differ in full.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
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
                    if ((fieldId == 4815964))
                    {
                        // The cast throws InvalidCastException when the object is of another type.
                        // A null passes the cast and is stored through the property, which still
                        // marks the field as specified.
                        this.dfmDetail = ((IdName)(fieldValue));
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
                    if ((fieldId == 1542408))
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // that list show through this message.
                        this.resourcePoolList = ((List<ResourcePoolInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No field here is a map, so every digit only breaks, and all map entries are handled
            // by the base class.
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
            // Returns a blank element object for list fields so generic code can build list items.
            // Unlike the accessors above, this one never consults the base class, so any id not
            // matched here yields null.
            switch ((fieldId % 10)) {
                case 0:
                    return null;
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
                    // For 1542408, which ends in 8, a new ResourcePoolInfo is returned. Any other
                    // id ending in 8 breaks out and gets null from the final return.
                    if ((fieldId == 1542408))
                    {
                        return new ResourcePoolInfo();
                    }
                    break;
                case 9:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            // This class declares no map fields, so the method returns null for every id and never
            // calls the base.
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
            // Matching is exact and case-sensitive, so "Header" does not match "header". A null
            // name matches no case in a C# string switch and goes to the base class.
            switch (fieldName) {
                case "dfmDetail":
                    return 4815964;
                case "header":
                    return 3465869;
                case "resourcePoolList":
                    return 1542408;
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
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 4815964)) {
                        // The fourth argument is false for the two single-object fields and true
                        // only for resourcePoolList, the one List-typed member.
                        return new Fdef(
                            "dfmDetail",
                            PrimitiveType.class_,
                            4815964,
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
                    if ((fieldId == 1542408)) {
                        return new Fdef(
                            "resourcePoolList",
                            PrimitiveType.class_,
                            1542408,
                            true,
                            false);
                    }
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
            // The base class's fields come first and the three local fields follow in this order.
            // The ids and flags must agree with those in getFieldDef.
            List<Fdef> fLst = base.getAllFields();
            fLst.Add(new Fdef(
                            "dfmDetail",
                            PrimitiveType.class_,
                            4815964,
                            false, false));
            fLst.Add(new Fdef(
                            "header",
                            PrimitiveType.class_,
                            3465869,
                            false, false));
            fLst.Add(new Fdef(
                            "resourcePoolList",
                            PrimitiveType.class_,
                            1542408,
                            true, false));
            return fLst;
        }
        #endregion
        
        
        #region  Support Methods for Get Field Attributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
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
                    if ((fieldId == 4815964)) {
                        // For a matched id, any attribute kind not listed returns null rather than
                        // asking the base class. Only list fields answer ListAttribute.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4815964);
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
                    if ((fieldId == 1542408)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // The string names the element type of the list and has to match
                                // the generic argument of resourcePoolList.
                                return new ListAttribute("EVGuiMsg.ResourcePoolInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1542408);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourcePoolList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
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
            // Each call builds a new attribute instance that mirrors the class's own declared
            // attributes. Any other kind returns null without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222036938);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    
    
        #region Define Constructors
        /// <summary>
        /// All three members start null with their flags false, so getFieldValue reports each as
        /// unset and returns a placeholder until it is assigned.
        /// </summary>
        public GetVFilerListReq() {
        }
        #endregion
    
        #region Child Fields
        /// <summary>
        /// Backing store for dfmDetail. Writing it directly skips the setter and leaves
        /// dfmDetailFieldSpecified unchanged.
        /// </summary>
        private IdName dfmDetailField;
    
        /// <summary>
        /// DFM details
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4815964)]
        [LocaleMsg(messageId=1996491458)]
        public IdName dfmDetail {
            get { return this.dfmDetailField; }
            set {
                // The flag is raised even when value is null, so assigning null still counts as
                // specified until the flag is cleared.
                this.dfmDetailField = value;
                this.dfmDetailFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so clearing the state has
        /// to go through dfmDetailFieldSpecified.
        /// </summary>
        public bool isdfmDetailSet {
            get { return this.dfmDetailFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// A public flag that the property setter raises and getFieldValue and isdfmDetailSet read.
        /// Setting it to false does not null out the stored value.
        /// </summary>
        public bool dfmDetailFieldSpecified;
    
        private Header headerField;
    
        /// <summary>
        /// Header
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        [LocaleMsg(messageId=1996491456)]
        public Header header {
            get { return this.headerField; }
            // Assigning here, even with null, marks the header as specified for getFieldValue.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Assignments to this property are ignored, and the value is read from
        /// headerFieldSpecified.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set {  }
        }

        public bool headerFieldSpecified;
    
        private List<ResourcePoolInfo> resourcePoolListField;
    
        /// <summary>
        /// resource pool list
        /// </summary>
        [XmlElementAttribute("resourcePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.ResourcePoolInfo")]
        [ProtoMember(1542408)]
        [LocaleMsg(messageId=1996491457)]
        public List<ResourcePoolInfo> resourcePoolList {
            get { return this.resourcePoolListField; }
            // The list instance is kept by reference, and the field is marked as specified
            // whatever the list holds, including an empty list or null.
            set {
                this.resourcePoolListField = value;
                this.resourcePoolListFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter does nothing, so this only reports resourcePoolListFieldSpecified.
        /// </summary>
        public bool isresourcePoolListSet {
            get { return this.resourcePoolListFieldSpecified; }
            set {  }
        }

        public bool resourcePoolListFieldSpecified;
    
        #endregion
    }
}
