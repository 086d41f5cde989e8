/*
 * Defines a message that carries two optional lists, associations of generic entities and pattern
 * browse criteria. Both are exposed as ordinary properties and through the integer field-id
 * interface inherited from ProcessingInfoBase. Each property setter stores its list and raises a
 * matching specified flag, which the is...Set properties and getFieldValue report back. The
 * id-based methods first branch on fieldId % 10 and then compare the exact id. Both ids here end
 * in 0, so any id outside that bucket, or unmatched within it, is passed to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat the names and ids
 * that the declaring attributes use.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Xml;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The class number 208817606 in ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the root element name is repeated in getClassAttribute, so a change must be made in
    /// every place.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ImportJobOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(208817606)]
    public class ImportJobOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for associations; it stays null until the property setter runs.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        
        /// <summary>
        /// Becomes true on the first assignment to associations, even when null is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool associationsFieldSpecified;

        /// <summary>
        /// Backing list for pattern; it stays null until the pattern setter runs.
        /// </summary>
        private System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> patternField;
        
        /// <summary>
        /// Raised by any assignment to pattern, null included, and never cleared here.
        /// </summary>
        private bool patternFieldSpecified;

        /// <summary>
        /// The ProtoMember number equals the field id that every id-based method below uses, and
        /// the LocaleMsg id is reproduced in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834635)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // The flag is raised here rather than by callers, so setFieldValue also marks the
                // field as supplied; assigning null still counts as set.
                this.associationsFieldSpecified = true;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ImportJobOptions", "EvveTix", 208817606);
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag
        /// follows only the associations setter.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.FilteredBrowseCriteria")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834636)]
        [XmlManagedMsg.ProtoMember(14216080)]
        public System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> pattern
        {
            get
            {
                return this.patternField;
            }
            set
            {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the pattern setter raises the flag.
        /// </summary>
        public bool ispatternSet
        {
            get
            {
                return this.patternFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Returns whether the field was set and passes its value out through fieldValue. A null list
    /// comes back as a new empty list with false, so callers always receive a non-null list for
    /// these ids, and that empty list is not stored back in the field. Example: fieldId 14216080
    /// gives 14216080 % 10 = 0 and matches the second test; if pattern is null, the call yields an
    /// empty list and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
             if (fieldId ==  5420050) 
            {
                 if (associations == null) 
                {
                     fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); 
                    return false; 
                }
                else 
                {
                     fieldValue = this.associations; 
                     return this.associationsFieldSpecified; 
                }
            }
            else 
            if (fieldId ==  14216080) 
            {
                 if (pattern == null) 
                {
                     fieldValue = new System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria>(); 
                    return false; 
                }
                else 
                {
                     fieldValue = this.pattern; 
                     return this.patternFieldSpecified; 
                }
            }
            break;
        }
        // An id that is not handled here, such as one ending in 3 or a bucket-0 id matching
        // neither test, is answered by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties so that the specified flag is raised too. fieldValue
    /// must be the matching list type or null; any other object makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
             if (fieldId ==  5420050) 
            {
                 this.associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; 
                return; 
            }
            else 
            if (fieldId ==  14216080) 
            {
                 this.pattern = (System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria>)fieldValue; 
                return; 
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every id is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// Supplies a new empty item of the list's element type for either list field id; other ids get
    /// null here rather than the base class's answer.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
             if (fieldId ==  5420050) 
            {
                 return new CvEntitiesMsg.GenericEntity(); 
            }
            else 
            if (fieldId ==  14216080) 
            {
                 return new databrowseMsg.FilteredBrowseCriteria(); 
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Neither field is a map, so this lookup and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Maps the element names from the XmlElement attributes to field ids; matching is
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "associations":
            { 
                return 5420050; 
                }
        case "pattern":
            { 
                return 14216080; 
                }
        default:
            {
                return base.getNameToFieldId(fieldName);
                }
        }
    }

    /// <summary>
    /// Both fields are described as class_ with the fourth argument true, the same values
    /// getAllFields appends, so the two methods must stay in step.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
             if (fieldId ==  5420050) 
            {
                 return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false); 
            }
            else 
            if (fieldId ==  14216080) 
            {
                 return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.class_, 14216080, true, false); 
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two definitions after the base class's list, so inherited fields come
    /// first in the result.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> rl = (List<XmlManagedMsg.Fdef>)base.getAllFields();
        rl.Add (new XmlManagedMsg.Fdef ("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
        rl.Add (new XmlManagedMsg.Fdef ("pattern", XmlManagedMsg.PrimitiveType.class_, 14216080, true, false));
        return rl;
    }

    /// <summary>
    /// Builds new instances, on each call, of the attributes declared on each list property. An
    /// attribute kind that the field does not carry returns null at once, while an id not matched
    /// by the inner switch breaks out and is answered by the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case  5420050: switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5420050);
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { ElementName="associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834635 };
                default:
                    return null;
                }
 case  14216080: switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14216080);
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { ElementName="pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=1744834636 };
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only from this class's own attributes and returns a new instance on each call; kinds
    /// not listed return null instead of consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(208817606);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TMMsg_ImportJobOptions", Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
    }
}
