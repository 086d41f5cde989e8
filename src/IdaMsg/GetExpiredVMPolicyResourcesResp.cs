/*
 * Carries a response holding a list of IdName entries, with a flag that records whether the list
 * was ever assigned. The resourceList setter stores the list and raises the flag, and
 * isresourceListSet reads it. The override methods expose this single field under id 1257932 and
 * the name resourceList, and pass any other id or name to ProcessingInfoBase. getElementInstance
 * supplies a new IdName for the list's elements, while the map-related methods have nothing of
 * their own to offer.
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
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three places.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("ReSharper", "ClassNeverInstantiated.Global", Justification="Class is instantiated by automatic code generated serializer.")]
    [ProtoContract()]
    [ProtoClass(375802781)]
    [XmlRoot("Ida_GetExpiredVMPolicyResourcesResp", Namespace="", IsNullable=false)]
    public class GetExpiredVMPolicyResourcesResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> resourceListField;
        
        /// <summary>
        /// Raised by the resourceList setter, including an assignment of null; as a public field it
        /// can also be changed directly.
        /// </summary>
        public bool resourceListFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type by its namespace-qualified name, the same
        /// string getFieldAttribute returns for this field.
        /// </summary>
        [List("IdaMsg.IdName")]
        [ProtoMember(1257932)]
        [XmlElement("resourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> resourceList
        {
            get
            {
                return this.resourceListField;
            }
            set
            {
                this.resourceListField = value;
                // Every assignment counts as set, so resourceList = null still raises the flag.
                this.resourceListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; the flag changes only through the resourceList setter or
        /// the public field.
        /// </summary>
        public bool isresourceListSet
        {
            get
            {
                return this.resourceListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetExpiredVMPolicyResourcesResp", "IdaMsg", 375802781);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With a single field, one test on the last digit replaces a switch: 1257932 % 10 is
            // 2, and then the full id is compared.
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 1257932))
                {
                    // A null list gives a new empty list and false, even if the flag is true, so
                    // callers never receive null for this id.
                    if ((this.resourceList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.resourceList;
                        return this.resourceListFieldSpecified;
                    }
                }
            }
            // Any other id, including a negative one whose remainder can never be 2, goes to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 1257932))
                {
                    // The cast throws InvalidCastException for any object other than a
                    // List<IdName>; null is accepted and still marks the field as set.
                    this.resourceList = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new IdName for the resourceList id and null for any other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 1257932))
                {
                    return new IdName();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The comparison is exact and case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "resourceList"))
            {
                return 1257932;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 1257932))
                {
                    // The first flag is true here, matching the List attribute on resourceList,
                    // and the type is class_ because the elements are IdName objects.
                    return new Fdef("resourceList", PrimitiveType.class_, 1257932u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then resourceList is appended to whatever list the base
            // returned.
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("resourceList", PrimitiveType.class_, 1257932u, true, false));
            return fdefs;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 1257932))
                {
                    // Mirrors the three attributes on resourceList; any other kind gives null
                    // rather than a base lookup.
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.IdName");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1257932);
                        case AttributeEnum.XmlElementAttribute:
                            var xe1 = new XmlElementAttribute("resourceList");
                            xe1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xe1;
                    }
                    return null;
                }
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
                    return new ProtoClass(375802781);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xr1 = new XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesResp");
                    xr1.Namespace = "";
                    xr1.IsNullable = false;
                    return xr1;
            }
            return null;
        }
    }
}
