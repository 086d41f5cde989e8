/*
 * Defines a message type, derived from ProcessingInfoBase, that carries five optional values and
 * can be read and written through its typed properties or through a generic field interface keyed
 * by numeric id. Each property setter stores the value and also raises a companion flag. The
 * generic getFieldValue returns that flag, so callers can tell a field that was set from one left
 * at its default. The generic methods find a field by narrowing on the id's last digit and then
 * comparing the full id, and they pass any id they do not own to the base class. The same ids
 * appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one id has to be made in every one of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The root name, namespace, nullability and class id given here are rebuilt by hand in
    /// getClassAttribute and getClassDef, so those methods must keep returning these same values.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceProperty", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517325013L)]
    public class CloudServiceProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for brivilorInfo; each value field below is paired with a Specified flag
        /// that records whether its property setter has run.
        /// </summary>
        private BrivilorInfo brivilorInfoField;
        
        /// <summary>
        /// Set to true by the brivilorInfo setter even when the assigned value is null; nothing in
        /// this class sets it back to false, so once raised it stays true for the life of the
        /// object.
        /// </summary>
        private bool brivilorInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue still hands out when the role was never set; only the
        /// flag beside it tells the two cases apart.
        /// </summary>
        private uint brivilorRoleField;
        
        private bool brivilorRoleFieldSpecified;
        
        private ConfigurationDetailsForGALSAREN configurationDetailsField;
        
        private bool configurationDetailsFieldSpecified;
        
        private global::CvEntitiesMsg.CompanyEntity associatedCompanyField;
        
        private bool associatedCompanyFieldSpecified;
        
        private BrivilorUrlpair cloudServiceField;
        
        private bool cloudServiceFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name; its proto id 9356348 is the id
        /// every generic method uses for this property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9356348L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrivilorInfo brivilorInfo
        {
            get
            {
                return this.brivilorInfoField;
            }
            set
            {
                this.brivilorInfoField = value;
                // Raised even for a null value, so isbrivilorInfoSet turns true while
                // getFieldValue, which checks for null first, still reports the field as unset.
                brivilorInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the brivilorInfo setter has ever run; the setter here ignores its value,
        /// so assigning false does not clear the flag, and the same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isbrivilorInfoSet
        {
            get
            {
                return this.brivilorInfoFieldSpecified;
            }
            set
            {
                // nothing
            }
        }
        
        /// <summary>
        /// As a uint this value is never null, so the setter always stores a real value; its id
        /// 9625604 ends in 4, which is the case it falls under in every generic switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9625604L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint brivilorRole
        {
            get
            {
                return this.brivilorRoleField;
            }
            set
            {
                this.brivilorRoleField = value;
                // Raised even when the value is 0, so an explicit 0 and an untouched field hold
                // the same number but differ in this flag.
                brivilorRoleFieldSpecified = true;
            }
        }
        
        public bool isbrivilorRoleSet
        {
            get
            {
                return this.brivilorRoleFieldSpecified;
            }
            set
            {
                // nothing
            }
        }
        
        /// <summary>
        /// 3454060 ends in 0, so the generic methods look for this field under case 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3454060L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConfigurationDetailsForGALSAREN configurationDetails
        {
            get
            {
                return this.configurationDetailsField;
            }
            set
            {
                this.configurationDetailsField = value;
                configurationDetailsFieldSpecified = true;
            }
        }
        
        public bool isconfigurationDetailsSet
        {
            get
            {
                return this.configurationDetailsFieldSpecified;
            }
            set
            {
                // nothing
            }
        }
        
        /// <summary>
        /// 15428759 ends in 9, making it the only id handled under case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15428759L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::CvEntitiesMsg.CompanyEntity associatedCompany
        {
            get
            {
                return this.associatedCompanyField;
            }
            set
            {
                this.associatedCompanyField = value;
                associatedCompanyFieldSpecified = true;
            }
        }
        
        public bool isassociatedCompanySet
        {
            get
            {
                return this.associatedCompanyFieldSpecified;
            }
            set
            {
                // nothing
            }
        }
        
        /// <summary>
        /// 12520128 ends in 8, the same last digit as brivilorInfo's 9356348, so both fields share
        /// case 8 and are told apart by comparing the full id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12520128L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrivilorUrlpair cloudService
        {
            get
            {
                return this.cloudServiceField;
            }
            set
            {
                this.cloudServiceField = value;
                cloudServiceFieldSpecified = true;
            }
        }
        
        public bool iscloudServiceSet
        {
            get
            {
                return this.cloudServiceFieldSpecified;
            }
            set
            {
                // nothing
            }
        }
       
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the class id,
        /// which must match the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef lCDef = new Cdef("CloudServiceProperty", "AppMsg", 517325013);
            return lCDef;
        }
        
        /// <summary>
        /// Stores the field's value in fieldValue and returns the field's set flag, not whether the
        /// id was found, so false can mean either an unset field here or whatever the base class
        /// reports.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 9625604 % 10 = 4 selects case 4 and matches brivilorRole. An id whose last
            // digit matches but whose full value differs breaks out of the switch and is answered
            // by the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // configurationDetails
                    if (fieldId == 3454060)
                    {
                        // When the field is null, an empty ConfigurationDetailsForGALSAREN goes out
                        // with false, so a caller always gets an instance it can fill and still
                        // knows the field was not set.
                        if (this.configurationDetails == null)
                        {
                            fieldValue = new ConfigurationDetailsForGALSAREN();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.configurationDetails;
                            return this.configurationDetailsFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    // brivilorRole
                    if (fieldId == 9625604)
                    {
                        // The role goes out boxed as a uint even when it was never set; it is then
                        // 0 and the method returns false.
                        fieldValue = this.brivilorRole;
                        return this.brivilorRoleFieldSpecified;
                        }
                    break;
                }                
                case 8:
                {
                    // brivilorInfo
                    if (fieldId == 9356348)
                    {
                        // Same rule as for configurationDetails: null gives a fresh BrivilorInfo
                        // and false.
                        if (this.brivilorInfo == null)
                        {
                            fieldValue = new BrivilorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.brivilorInfo;
                            return this.brivilorInfoFieldSpecified;
                        }
                    }
                    // cloudService
                    else if (fieldId == 12520128)
                    {
                        // Same null rule as the fields above: a fresh BrivilorUrlpair goes out
                        // with false.
                        if (this.cloudService == null)
                        {
                            fieldValue = new BrivilorUrlpair();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudService;
                            return this.cloudServiceFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    // associatedCompany
                    if (fieldId == 15428759)
                    {
                        if (this.associatedCompany == null)
                        {
                            // A new CompanyEntity is built on each such call, so repeated lookups
                            // of an unset field return distinct objects.
                            fieldValue = new global::CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedCompany;
                            return this.associatedCompanyFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for ids this class does not own, including ids that share a last digit with
            // one of its fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field through its property setter, so the matching set flag turns true; the
        /// value is cast to the field's type, and an object of another type throws
        /// InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // configurationDetails
                    if (fieldId == 3454060)
                    {
                        this.configurationDetails = (ConfigurationDetailsForGALSAREN)fieldValue;
                        return;
                    }
                    break;
                }
                 case 4:
                {
                    // brivilorRole
                    if (fieldId == 9625604)
                    {
                        // Unboxing needs a boxed uint exactly: a boxed int such as 5 throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.brivilorRole = (uint)fieldValue;
                        return;
                    }
                    break;
                }               
                case 8:
                {
                    // brivilorInfo
                    if (fieldId == 9356348)
                    {
                        // A null fieldValue passes this cast and is stored, which marks the field
                        // set while leaving it null.
                        this.brivilorInfo = (BrivilorInfo)fieldValue;
                        return;
                    }
                    // cloudService
                    else if (fieldId == 12520128)
                    {
                        this.cloudService = (BrivilorUrlpair)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    // associatedCompany
                    if (fieldId == 15428759)
                    {
                        this.associatedCompany = (global::CvEntitiesMsg.CompanyEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two map lookups below return null for every id, and none of them
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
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
        /// Maps a property name to its field id using an exact, case-sensitive match, so
        /// "BrivilorRole" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "brivilorInfo":
                {
                    return 9356348;
                }
                 case "brivilorRole":
                {
                    return 9625604;
                }
                case "configurationDetails":
                {
                    return 3454060;
                }
                case "associatedCompany":
                {
                    return 15428759;
                }
                case "cloudService":
                {
                    return 12520128;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every field is declared with the same two false flags; only brivilorRole is a uint, the
        /// rest are class types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Dispatches on the last digit in the same way as getFieldValue; each match builds a
            // new Fdef, and unknown ids are answered by the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // configurationDetails
                    if (fieldId == 3454060)
                    {
                        Fdef lFDef = new Fdef("configurationDetails", PrimitiveType.class_, 3454060, false, false);
                        return lFDef;
                    }
                    break;
                }
                 case 4:
                {
                    // brivilorRole
                    if (fieldId == 9625604)
					{
                        Fdef lFDef = new Fdef("brivilorRole", PrimitiveType.uint_, 9625604, false, false);
                        return lFDef;
					}
                    break;
                }                
                case 8:
                {
                    // brivilorInfo
                    if (fieldId == 9356348)
                    {
                        Fdef lFDef = new Fdef("brivilorInfo", PrimitiveType.class_, 9356348, false, false);
                        return lFDef;
                    }
                    // cloudService
                    else if (fieldId == 12520128)
                    {
                        Fdef lFDef = new Fdef("cloudService", PrimitiveType.class_, 12520128, false, false);
                        return lFDef;
                    }
                    break;
                }
                case 9:
                {
                    // associatedCompany
                    if (fieldId == 15428759)
                    {
                        Fdef lFDef = new Fdef("associatedCompany", PrimitiveType.class_, 15428759, false, false);
                        return lFDef;
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list, so base fields come first and this class's five
            // follow in the order added here, which is not their declaration order.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("brivilorRole", PrimitiveType.uint_, 9625604, false, false));
            fieldDefs.Add(new Fdef("brivilorInfo", PrimitiveType.class_, 9356348, false, false));            
            fieldDefs.Add(new Fdef("configurationDetails", PrimitiveType.class_, 3454060, false, false));
            fieldDefs.Add(new Fdef("associatedCompany", PrimitiveType.class_, 15428759, false, false));
            fieldDefs.Add(new Fdef("cloudService", PrimitiveType.class_, 12520128, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field, mirroring the attributes on
        /// its property. A known field asked for a kind it lacks returns null here rather than
        /// going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                {
                    // configurationDetails
                    if (fieldId == 3454060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                // The id passed in must equal the ProtoMember value on the
                                // configurationDetails property.
                                return new XmlManagedMsg.ProtoMember(3454060);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute ltmp2 = new System.Xml.Serialization.XmlElementAttribute();
                                ltmp2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ltmp2;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    // brivilorRole
                    if (fieldId == 9625604)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    return new XmlManagedMsg.ProtoMember(9625604);
                            }
                            // brivilorRole is an XML attribute, not an element, matching its
                            // property; asking it for XmlElementAttribute gives null.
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
                    // brivilorInfo
                    if (fieldId == 9356348)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9356348);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute ltmp2 = new System.Xml.Serialization.XmlElementAttribute();
                                ltmp2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ltmp2;
                            }
                        }
                        return null;
                    }
                    // cloudService
                    else if (fieldId == 12520128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12520128);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute ltmp2 = new System.Xml.Serialization.XmlElementAttribute();
                                ltmp2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ltmp2;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    // associatedCompany
                    if (fieldId == 15428759)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15428759);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute ltmp2 = new System.Xml.Serialization.XmlElementAttribute();
                                ltmp2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ltmp2;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes on request; any other kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(517325013);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable set to false repeat the
                    // XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute ltmp = new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceProperty");
                    ltmp.Namespace = "";
                    ltmp.IsNullable = false;
                    return ltmp;
                }
            }
            return null;
        }
    }
}
