/*
 * Carries a response made of a list of region entities and a GenericResp error, and exposes both
 * to the message framework through numeric field ids. Each property setter records in a paired
 * flag that its field was assigned. getFieldValue returns that flag, and the is...Set properties
 * show it. The ProcessingInfoBase overrides dispatch on the last digit of the id and then on the
 * exact id. The value, definition and attribute lookups hand unrecognised ids to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and the ProtoClass id are repeated in getClassAttribute and getClassDef and
    /// must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass( 504207753)]
    [ProtoContract()]
    public class GetVmGroupMARegionsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a flag that starts false and turns true on any assignment,
        /// including null.
        /// </summary>
        private List<CvEntitiesMsg.RegionEntity> regionsField;
        private bool regionsFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// Because XmlElement is on a list, each region is written as its own repeated regions
        /// element with no wrapping element.
        /// </summary>
        [XmlElement("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12367871)]
        [List("CvEntitiesMsg.RegionEntity")]
        public List<CvEntitiesMsg.RegionEntity> regions
        {
            get { return this.regionsField; }
            set { this.regionsField = value; this.regionsFieldSpecified = true;  }
        }
        /// <summary>
        /// Assigning this property does nothing; the flag only changes through regions and is never
        /// cleared here.
        /// </summary>
        public bool isregionsSet
        {
            get { return regionsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true;  }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("GetVmGroupMARegionsResp", "AppMsg", (int)504207753L); }
    
        /// <summary>
        /// Dispatches on the last digit and then the exact id: 12367871 % 10 is 1 and 12898824 % 10
        /// is 4, which is why they sit under cases 1 and 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            // A null list gives the caller a new empty list and false. The caller
                            // cannot tell a null field from an empty one by the value alone.
                            if (regions == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.RegionEntity>();
                                return false;
                            }
                            fieldValue = regions;
                            return regionsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Same rule for error: a null field yields a blank GenericResp and
                            // false, even if error was explicitly set to null.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Goes through the property setters, so the field is marked as set even when fieldValue is
        /// null. An object of any other type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12367871: regions = (List<CvEntitiesMsg.RegionEntity>)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: error = (GenericResp)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a dictionary, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only regions is a list, so only its id yields a new RegionEntity to fill. Every other id
        /// returns null without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12367871: return new CvEntitiesMsg.RegionEntity();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on property names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regions": return 12367871;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only regions is marked as a list. error is a single class-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12367871: return new Fdef("regions", PrimitiveType.class_, 12367871, /*list=*/true, /*dictionary=*/false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: return new Fdef("error", PrimitiveType.class_, 12898824, /*list=*/false, /*dictionary=*/false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then regions and error, in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var al = base.getAllFields();
            al.Add(new Fdef("regions", PrimitiveType.class_, 12367871, /*list=*/true, /*dictionary=*/false));
            al.Add(new Fdef("error", PrimitiveType.class_, 12898824, /*list=*/false, /*dictionary=*/false));
            return al;
        }

        /// <summary>
        /// For a known field, an attribute kind it does not carry returns null rather than the base
        /// class's answer. For example, asking error for ListAttribute gives null. These cases
        /// mirror the attributes on the properties and must change with them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            switch(attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.RegionEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember((int)12367871);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("regions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember((int)12898824);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new class-level attributes on each call; any kind not listed returns null without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsResp") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass((int)504207753);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }

    }
}
