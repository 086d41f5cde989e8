/*
 * Carries a response holding an install directory string and a GenericResp error object, each
 * paired with a flag that records whether it was assigned. Each setter stores its value and raises
 * its flag. The override methods expose both fields by numeric id, choosing by the id's last
 * decimal digit and then the full id, and hand unknown ids and names to ProcessingInfoBase.
 * installDir is declared as an XML attribute and errorResp as a child element, and
 * getFieldAttribute returns attribute objects that mirror those declarations.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using IdaMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and must match in
    /// all three places.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("ReSharper", "ClassNeverInstantiated.Global", Justification="Class is instantiated by automatic code generated serializer.")]
    [ProtoContract()]
    [ProtoClass(381716696)]
    [XmlRoot("Ida_GetProxyDBInstallDirResp", Namespace="", IsNullable=false)]
    public class GetProxyDBInstallDirResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, with no placeholder.
        /// </summary>
        private string installDirField;
        
        /// <summary>
        /// Raised by the installDir setter, including an assignment of null.
        /// </summary>
        public bool installDirFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new GenericResp.
        /// </summary>
        private GenericResp errorRespField;
        
        /// <summary>
        /// Raised by the errorResp setter, including an assignment of null.
        /// </summary>
        public bool errorRespFieldSpecified;
        
        /// <summary>
        /// With XmlAttribute, XmlSerializer writes the value as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [ProtoMember(11222258)]
        [XmlAttribute()]
        public string installDir
        {
            get
            {
                return this.installDirField;
            }
            set
            {
                this.installDirField = value;
                // Every assignment counts as set, including null.
                this.installDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; only the installDir setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isinstallDirSet
        {
            get
            {
                return this.installDirFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name
        /// errorResp.
        /// </summary>
        [ProtoMember(10706424)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                // Every assignment counts as set, so errorResp = null still raises the flag.
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored, as with isinstallDirSet.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetProxyDBInstallDirResp", "IdaMsg", 381716696);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10706424 % 10 is 4 and selects errorResp; 11222258 % 10 is 8 and selects installDir.
            // Each case then compares the full id.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        // A null errorResp gives a fresh GenericResp and false, even when the flag
                        // was raised by assigning null.
                        if ((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11222258))
                    {
                        // An unset or null installDir reads back as null, so the returned flag is
                        // what separates the two.
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;
            }
            // Any other id, including a negative one whose remainder matches no case, goes to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties so the flags are raised. A cast throws
            // InvalidCastException if the object has another type; null is accepted for both
            // fields.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11222258))
                    {
                        this.installDir = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to build; null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, case included; others are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installDir":
                    return 11222258;
                case "errorResp":
                    return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Each case returns a new Fdef: errorResp with type class_, installDir with string_,
            // and both with a false first flag, since neither is a list.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        return new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11222258))
                    {
                        return new Fdef("installDir", PrimitiveType.string_, 11222258u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then installDir and errorResp in declaration order, though the
        /// switch above checks errorResp's digit first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("installDir", PrimitiveType.string_, 11222258u, false, false));
            fdefs.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// errorResp answers only ProtoMember and XmlElementAttribute, and installDir only
        /// ProtoMember and XmlAttributeAttribute. Asking either one for another kind gives null
        /// without a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10706424);
                            case AttributeEnum.XmlElementAttribute:
                                var xe1 = new XmlElementAttribute();
                                xe1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xe1;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11222258))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11222258);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes, and null for any other kind, with no
        /// base fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381716696);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xr1 = new XmlRootAttribute("Ida_GetProxyDBInstallDirResp");
                    xr1.Namespace = "";
                    xr1.IsNullable = false;
                    return xr1;
            }
            return null;
        }
    }
}
