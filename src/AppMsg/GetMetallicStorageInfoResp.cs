/*
 * Carries the result of a storage-information query: one optional MetallicStorageInfo, a list of
 * them, and an error code and text plus a warning code and text. Every property setter also raises
 * a matching "specified" flag, and the is…Set properties report that flag. The same six fields are
 * reachable through numeric ids. getNameToFieldId turns a name into an id. getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. The
 * id-based methods first branch on the id's last digit and then on the exact id, and any id not
 * matched here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 504413444 is repeated in getClassDef and getClassAttribute, so a
    /// change to one has to be made in all three places to keep them in step.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(504413444L), XmlRoot("App_GetMetallicStorageInfoResp", Namespace="", IsNullable=false)]
    public class GetMetallicStorageInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for libraryStorageInfo. Its flag below records whether the setter ran, not
        /// whether the value is non-null, so assigning null still counts as set.
        /// </summary>
        private MetallicStorageInfo libraryStorageInfoField;
        
        /// <summary>
        /// Starts false and only ever becomes true, because no member of this class writes false to
        /// any of these flags.
        /// </summary>
        private bool libraryStorageInfoFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so iswarningCodeSet is the only way to tell a code that was never
        /// set from an explicit 0.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue hands back a fresh empty list in that case instead of
        /// null.
        /// </summary>
        private List<MetallicStorageInfo> storageInformationField;
        
        private bool storageInformationFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the same 3028494 used as this field's id in every id-based
        /// method below, and these must stay equal.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3028494L)]
        public MetallicStorageInfo libraryStorageInfo
        {
            get
            {
                return libraryStorageInfoField;
            }
            set
            {
                this.libraryStorageInfoField = value;
                // Raised even when value is null.
                this.libraryStorageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the empty setter drops every assignment, so writing false here
        /// cannot clear the flag.
        /// </summary>
        public bool islibraryStorageInfoSet
        {
            get
            {
                return this.libraryStorageInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5022633 ends in 3, so the id-based methods handle it in their case-3 branch together
        /// with errorCode.
        /// </summary>
        [XmlAttribute, ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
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
        /// Id 12053727 ends in 7 and shares that branch with warningMessage. getFieldDef types this
        /// text as wstring_, while warningMessage is typed as string_.
        /// </summary>
        [XmlAttribute, ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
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
        /// Id 10268693 also ends in 3, which is why the case-3 branches need an inner switch to
        /// tell it apart from warningCode.
        /// </summary>
        [XmlAttribute, ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return errorCodeField;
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
        /// Id 6447307 ends in 7, the same bucket as errorMessage.
        /// </summary>
        [XmlAttribute, ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return warningMessageField;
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
        /// Each list item is written as its own storageInformation element. The List attribute
        /// names the element type, and getFieldAttribute returns that same type name. Id 855985
        /// ends in 5.
        /// </summary>
        [XmlElement("storageInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("AppMsg.MetallicStorageInfo"), ProtoMember(855985L)]
        public List<MetallicStorageInfo> storageInformation
        {
            get
            {
                return storageInformationField;
            }
            set
            {
                this.storageInformationField = value;
                this.storageInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once any list reference is assigned, even an empty one. Adding items to the
        /// list returned by the getter does not touch the flag.
        /// </summary>
        public bool isstorageInformationSet
        {
            get
            {
                return this.storageInformationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMetallicStorageInfoResp", "AppMsg", 504413444);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's specified flag. For
        /// example, 10268693 % 10 = 3, the case-3 branch matches errorCode exactly, fieldValue
        /// receives the boxed int, and errorCodeFieldSpecified is returned. An id whose last digit
        /// matches but that is not listed, such as 13, breaks out of its branch and is answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5022633:
                        {
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                        
                        case 10268693:
                        {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3028494:
                        {
                            // For a null object the caller gets a new empty MetallicStorageInfo
                            // instead of null, and the result is false. The new instance is not
                            // stored on this object.
                            if (this.libraryStorageInfo == null)
                            {
                                fieldValue = new MetallicStorageInfo();
                                return false;
                            }
                            else
                            {
                                // The backing field is written only by the setter, which also
                                // raises the flag, so this branch returns true.
                                fieldValue = this.libraryStorageInfo;
                                return this.libraryStorageInfoFieldSpecified;
                            }
                        }
                        
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId)
                    {
                        case 855985:
                        {
                            // Same rule as the single object: a null list yields a new empty list
                            // that is not kept, and the result is false.
                            if (this.storageInformation == null)
                            {
                                fieldValue = new List<MetallicStorageInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storageInformation;
                                return this.storageInformationFieldSpecified;
                            }
                        }
                        
                    }
                    break;
                }
                
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        
                        case 6447307:
                        {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                        
                    }
                    break;
                }
                
            }
            // Also reached for a listed last digit when the exact id did not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every successful call raises the field's flag. The
        /// casts need exact runtime types. The codes need a boxed int, and null there throws
        /// NullReferenceException while another boxed type throws InvalidCastException. The texts
        /// take a string or null, and the other two fields take their declared class types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5022633:
                        {
                            this.warningCode = ((int)(fieldValue));
                            return ;
                        }
                        
                        case 10268693:
                        {
                            this.errorCode = ((int)(fieldValue));
                            return ;
                        }
                        
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3028494:
                        {
                            this.libraryStorageInfo = ((MetallicStorageInfo)(fieldValue));
                            return ;
                        }
                        
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId)
                    {
                        case 855985:
                        {
                            // The caller's list reference is stored as is, so later changes the
                            // caller makes to that list show up in this message.
                            this.storageInformation = (List<MetallicStorageInfo>)fieldValue;
                            return ;
                        }
                        
                    }
                    break;
                }
                
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            this.errorMessage = ((string)(fieldValue));
                            return ;
                        }
                        
                        case 6447307:
                        {
                            this.warningMessage = ((string)(fieldValue));
                            return ;
                        }
                        
                    }
                    break;
                }
                
            }
            // Ids not matched here are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-typed fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank MetallicStorageInfo for the storageInformation list, for code that
        /// builds the list one item at a time. Every other id gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 855985:
                        {
                            return new MetallicStorageInfo();
                        }
                        
                    }
                    break;
                }
                
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so every id gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the same names getFieldDef reports. Unknown names fall
        /// back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryStorageInfo":
                {
                    return 3028494;
                }
                
                case "warningCode":
                {
                    return 5022633;
                }
                
                case "errorMessage":
                {
                    return 12053727;
                }
                
                case "errorCode":
                {
                    return 10268693;
                }
                
                case "warningMessage":
                {
                    return 6447307;
                }
                
                case "storageInformation":
                {
                    return 855985;
                }
                
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Only storageInformation, the one
        /// List-typed field, passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5022633:
                        {
                            return new Fdef("warningCode", PrimitiveType.int_, ((uint)(5022633U)), false, false);
                        }
                        
                        case 10268693:
                        {
                            return new Fdef("errorCode", PrimitiveType.int_, ((uint)(10268693U)), false, false);
                        }
                        
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3028494:
                        {
                            return new Fdef("libraryStorageInfo", PrimitiveType.class_, ((uint)(3028494U)), false, false);
                        }
                        
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId)
                    {
                        case 855985:
                        {
                            return new Fdef("storageInformation", PrimitiveType.class_, ((uint)(855985U)), true, false);
                        }
                        
                    }
                    break;
                }
                
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            // The two message texts get different primitive types, wstring_ here
                            // and string_ for warningMessage, even though both are C# strings.
                            return new Fdef("errorMessage", PrimitiveType.wstring_, ((uint)(12053727U)), false, false);
                        }
                        
                        case 6447307:
                        {
                            return new Fdef("warningMessage", PrimitiveType.string_, ((uint)(6447307U)), false, false);
                        }
                        
                    }
                    break;
                }
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions. The order
        /// here is not the order the fields are declared in, so code that walks this list sees
        /// errorMessage before libraryStorageInfo.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("warningCode", PrimitiveType.int_, ((uint)(5022633U)), false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, ((uint)(12053727U)), false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, ((uint)(10268693U)), false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.string_, ((uint)(6447307U)), false, false));
            allFields.Add(new Fdef("libraryStorageInfo", PrimitiveType.class_, ((uint)(3028494U)), false, false));
            allFields.Add(new Fdef("storageInformation", PrimitiveType.class_, ((uint)(855985U)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds a new attribute object on each call, mirroring the attributes declared on the
        /// property. A known field asked for an attribute kind it does not carry returns null
        /// without asking the base class. Only unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5022633:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5022633L);
                                }
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                
                            }
                            // For example, warningCode asked for XmlElementAttribute ends here
                            // with null.
                            return null;
                        }
                        
                        case 10268693:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10268693L);
                                }
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                
                            }
                            return null;
                        }
                        
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3028494:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3028494L);
                                }
                                
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is given, so the element takes the member's
                                    // own name, as on the property.
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                
                            }
                            return null;
                        }
                        
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId)
                    {
                        case 855985:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("AppMsg.MetallicStorageInfo");
                                }
                                
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(855985L);
                                }
                                
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // Unlike libraryStorageInfo, the element name is given
                                    // explicitly.
                                    return new XmlElementAttribute("storageInformation") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                
                            }
                            return null;
                        }
                        
                    }
                    break;
                }
                
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12053727L);
                                }
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                
                            }
                            return null;
                        }
                        
                        case 6447307:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6447307L);
                                }
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                
                            }
                            return null;
                        }
                        
                    }
                    break;
                }
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four kinds declared on the class and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(504413444L);
                }
                
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                
                case AttributeEnum.XmlRootAttribute:
                {
                    // Matches the XmlRoot on the class: empty namespace and not nullable.
                    return new XmlRootAttribute("App_GetMetallicStorageInfoResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                
            }
            return null;
        }
    }
}
