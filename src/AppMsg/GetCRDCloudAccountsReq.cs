/*
 * Holds a request with three optional inputs: a CloudVendor enum value, a
 * CloudResourceDiscoveryTarget and a region entity. Each input can be set through its property or
 * by numeric field id. Every property setter also raises a flag, and getFieldValue returns that
 * flag with the value, so a caller can tell an unset input from one that was set. The three field
 * ids end in the digits 2, 5 and 9, so each switch first chooses a case from id % 10 and then
 * compares the full id. Ids and names that match none of the three are passed to
 * ProcessingInfoBase. Beyond the attributes declared on the class, getClassAttribute also reports
 * a stored-procedure name.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 511474242 is repeated in getClassDef and getClassAttribute and must stay the
    /// same in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((511474242))]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsReq", Namespace="", IsNullable=false)]
    public class GetCRDCloudAccountsReq : ProcessingInfoBase
    {
        /// <summary>
        /// An enum value type, so it holds the enum's default until assigned; the default is
        /// indistinguishable from a real value except through vendorFieldSpecified.
        /// </summary>
        private CloudVendor vendorField;
        private bool vendorFieldSpecified;
        
        /// <summary>
        /// Reference fields start as null; getFieldValue substitutes a new, empty instance for null
        /// rather than returning null.
        /// </summary>
        private CloudResourceDiscoveryTarget targetField;
        private bool targetFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity targetRegionField;
        private bool targetRegionFieldSpecified;

        /// <summary>
        /// vendor is written as an XML attribute on the root element, while target and targetRegion
        /// are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((2008392))]
        public CloudVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // Any assignment marks vendor as set, even when the value equals the enum's
                // default.
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag only; the setter ignores its argument, so the flag turns true solely
        /// through vendor's setter.
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// No element name is given, so the serializer uses the property name "target"; Form
        /// Unqualified keeps the element out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((8286609))]
        public CloudResourceDiscoveryTarget target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                // The flag turns true even when target is set to null.
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Field id 3822565 here must match the literal in every dispatch method below, along with
        /// the name "targetRegion" in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((3822565))]
        public CvEntitiesMsg.RegionEntity targetRegion
        {
            get
            {
                return this.targetRegionField;
            }
            set
            {
                this.targetRegionField = value;
                // Assigning null still marks targetRegion as set, but getFieldValue will report it
                // as unset because it checks for null first.
                this.targetRegionFieldSpecified = true;
            }
        }
        
        public bool istargetRegionSet
        {
            get
            {
                return this.targetRegionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCRDCloudAccountsReq", "AppMsg", 511474242);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked digits: 2008392 % 10 = 2, 3822565 % 10 = 5 and 8286609 % 10 = 9, so each case
            // holds exactly one id. Any other id, including a negative one, falls through to the
            // base.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((2008392 == fieldId))
                    {
                        // The enum is boxed and returned even when never set; the returned bool is
                        // then false and the value is the enum's default.
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((3822565 == fieldId))
                    {
                        // A null region yields a new RegionEntity with false, so callers never get
                        // null; a region explicitly set to null is reported the same way.
                        if ((this.targetRegion == null))
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = targetRegion;
                        return targetRegionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((8286609 == fieldId))
                    {
                        // Same null handling as targetRegion: a new empty target is returned with
                        // false.
                        if ((this.target == null))
                        {
                            fieldValue = new CloudResourceDiscoveryTarget();
                            return false;
                        }
                        fieldValue = target;
                        return targetFieldSpecified;
                    }
                    break;
            }
            // Every id not matched above is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((2008392 == fieldId))
                    {
                        // Unboxing to CloudVendor throws NullReferenceException for null and
                        // InvalidCastException for an unrelated boxed type.
                        this.vendor = ((CloudVendor)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((3822565 == fieldId))
                    {
                        // Reference casts accept null, and the property setter then marks the
                        // field as set.
                        this.targetRegion = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((8286609 == fieldId))
                    {
                        this.target = ((CloudResourceDiscoveryTarget)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; anything else, including a
            // differently cased name, goes to the base.
            switch (fieldName)
            {
                case "vendor":
                    return 2008392;
                case "target":
                    return 8286609;
                case "targetRegion":
                    return 3822565;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((2008392 == fieldId))
                    {
                        // The only enum_ entry, and the only one whose last flag is true; it must
                        // match the entry getAllFields builds.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2008392)), false, true);
                    }
                    break;
                case 5:
                    if ((3822565 == fieldId))
                    {
                        // Both class-typed fields use class_ with both flags false; these entries
                        // are duplicated in getAllFields and must match them.
                        return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.class_, ((uint)(3822565)), false, false);
                    }
                    break;
                case 9:
                    if ((8286609 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, ((uint)(8286609)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then vendor, target and targetRegion in declaration order,
            // which differs from the order of the switch cases.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefsList = base.getAllFields();
            fieldDefsList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2008392)), false, true));
            fieldDefsList.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, ((uint)(8286609)), false, false));
            fieldDefsList.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.class_, ((uint)(3822565)), false, false));
            return fieldDefsList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((2008392 == fieldId))
                    {
                        // vendor carries XmlAttributeAttribute, whereas the other two fields carry
                        // XmlElementAttribute; asking for the wrong kind returns null here without
                        // consulting the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((2008392));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((3822565 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((3822565));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Created without a name, matching the declaration on
                                // targetRegion, so the property name is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((8286609 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((8286609));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The base is never consulted; any attribute kind not listed here returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((511474242));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsReq") { Namespace = "", IsNullable = false };
                // This StoredProcedureAttribute is not declared on the class itself, so reflection
                // over the type's attributes will not find it; only callers of getClassAttribute
                // see the name "AppGetCRDCloudAccounts".
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetCRDCloudAccounts" };
            }
            return null;
        }
    }
}
