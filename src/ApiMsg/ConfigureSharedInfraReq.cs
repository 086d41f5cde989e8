/*
 * Holds a request message with two optional entity references, a media agent client group and a
 * region. Each one can be reached as an ordinary property or by numeric field id through the
 * overrides of ProcessingInfoBase. Every property setter raises a companion "specified" flag. The
 * id-based get and set methods go through those same properties, so a value written by id is
 * marked present just as a direct assignment would be. Id lookups first branch on the id's last
 * decimal digit, then compare the full id, and pass anything unmatched to the base class. The
 * metadata methods rebuild the declared class and property attributes on demand.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988940953L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraReq", Namespace="", IsNullable=false)]
    public partial class ConfigureSharedInfraReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientGroupEntity mediaAgentClientGroupField;
        /// <summary>
        /// Becomes true the first time mediaAgentClientGroup is assigned, even when null is
        /// assigned, and nothing in this class sets it back to false; getFieldValue reports it as
        /// "present".
        /// </summary>
        private bool mediaAgentClientGroupFieldSpecified;
        private CvEntitiesMsg.RegionEntity regionField;
        private bool regionFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1369395L)]
        public CvEntitiesMsg.ClientGroupEntity mediaAgentClientGroup {
            get {
                return mediaAgentClientGroupField;
            }
            // This setter, whether reached directly or through setFieldValue, is the only place in
            // this class that raises mediaAgentClientGroupFieldSpecified.
            set {
                mediaAgentClientGroupField = value;
                mediaAgentClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether mediaAgentClientGroup has ever been assigned; the empty setter means
        /// writing to this property does nothing, so the flag cannot be cleared or forced from
        /// here.
        /// </summary>
        public bool ismediaAgentClientGroupSet
        {
            get 
            {
                return mediaAgentClientGroupFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return regionField;
            }
            set {
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get 
            {
                return regionFieldSpecified;
            }
            set
            {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and numeric id match the ProtoClass attribute and the class
            // declaration, so changing one means changing the others to keep them in step.
            return new XmlManagedMsg.Cdef("ConfigureSharedInfraReq", "ApiMsg", 1988940953);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit is a cheap first filter before the exact comparison: 4728564
            // % 10 is 4 and 1369395 % 10 is 5, so each field sits in its own case, and a new field
            // must go under the case that matches its id's last digit.
            int val = (fieldId % 10);
            switch (val)
            {
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // A null region still gives the caller a usable empty RegionEntity, but
                        // the false return says no value is present; a region that was explicitly
                        // set to null also ends up here, so its raised flag is not reported.
                        if ((region == null))
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else
                        {
                            // The stored object itself is handed out, so changes made through
                            // fieldValue are seen by this message.
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    }
                    else
                    {
                        // An id ending in 4 that is not region's belongs to the base class or is
                        // unknown, so it is passed on unchanged.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 5:
                    if ((fieldId == 1369395))
                    {
                        if ((mediaAgentClientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaAgentClientGroup;
                            return mediaAgentClientGroupFieldSpecified;
                        }
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue and writes through the
            // properties, so the specified flags rise exactly as they would on direct assignment.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        // The reference cast lets null through, which stores null but still raises
                        // regionFieldSpecified; an object of any other type throws
                        // InvalidCastException.
                        region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                case 5:
                    if ((fieldId == 1369395)) {
                        mediaAgentClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            // No field here is a map, so every map entry goes to the base class whatever the id's
            // last digit.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so this returns null for every id, including ids only the
            // base class knows, without consulting the base.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched with case-sensitive ordinal string equality; a null or unknown
            // name falls through to the base class.
            if ((fieldName == "mediaAgentClientGroup")) {
                return 1369395;
            }
            else {
                if ((fieldName == "region")) {
                    return 4728564;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        // The descriptor repeats the field's name and id and marks it class-typed;
                        // the two trailing flags are false for both fields of this class.
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                case 5:
                    if ((fieldId == 1369395)) {
                        return new XmlManagedMsg.Fdef("mediaAgentClientGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(1369395)), false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's descriptors come first, and this class's two are appended after
            // them in this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("mediaAgentClientGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(1369395)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false));
            return temp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects equivalent to those declared on the matching property;
            // for either field of this class, any attribute kind other than ProtoMember or
            // XmlElementAttribute yields null rather than going to the base.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form copies the property's declaration, so the
                                // element is written without namespace qualification.
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    if ((fieldId == 1369395)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1369395L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the four attributes on the class declaration; any other attribute kind
            // gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1988940953L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name, empty namespace and IsNullable false copy the
                        // XmlRoot declaration above the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
