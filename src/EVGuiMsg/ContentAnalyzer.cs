/*
 * Describes a message with two optional members, a client entity and an enabled flag, which can be
 * filled through its typed properties or through the numeric-id accessors that ProcessingInfoBase
 * declares. Each property setter also raises a public flag recording that the member was given,
 * and the id-based getFieldValue returns that flag, so callers can tell an unset member from one
 * that holds a default. The id-based methods first narrow on fieldId % 10 and then compare the
 * full id, and most of them pass ids they do not own to the base class. The attribute queries
 * return new copies of the attributes written on the declarations.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace EVGuiMsg{
[System.Xml.Serialization.XmlRootAttribute(ElementName="EVGui_ContentAnalyzer",Namespace="",IsNullable=false)]
[ProtoClass(234427423)]
[ProtoContract()]
[Serializable()]
public class ContentAnalyzer : ProcessingInfoBase
{

        /// <summary>
        /// Backing value for eeClient; it stays null until something assigns it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity eeClientField;

        /// <summary>
        /// Set true by the eeClient setter, even when the assigned value is null; nothing here
        /// resets it, so only writing false directly marks the member as absent again.
        /// </summary>
        public bool eeClientFieldSpecified;

        private bool enabledField;

        public bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492957)]
        [ProtoMember(2356363)]
        public CvEntitiesMsg.ClientEntity eeClient {
            get {
                return this.eeClientField;
            }
            set {
                this.eeClientField = value;
                this.eeClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the empty setter discards any assignment, so this always mirrors
        /// eeClientFieldSpecified.
        /// </summary>
        public bool iseeClientSet {
            get {
                return this.eeClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// enabled is written as an XML attribute, while eeClient above is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492958)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id here repeats the one in the ProtoClass attribute and in
        /// getClassAttribute; the three are written separately and must be changed together.
        /// </summary>
        public override	Cdef	getClassDef(){ return new	Cdef("ContentAnalyzer","EVGuiMsg",234427423);}
        public override	bool	getFieldValue(int fieldId, ref object	fieldValue)
        { switch(fieldId%10)
        {
            // Ids are bucketed by last digit: 2356363 % 10 is 3 and 1018689 % 10 is 9. Any other
            // id ending in the same digit fails the exact check and falls through to the base
            // class.
            case 3:
                if(fieldId==2356363)
                {
                    // When eeClient is null the caller still receives a fresh empty ClientEntity,
                    // and the false result tells it the value is a placeholder; the placeholder is
                    // not stored.
                    if(this.eeClient==null)
                    {
                        fieldValue	= new CvEntitiesMsg.ClientEntity();
                        return	false;
                    }
                    fieldValue	= this.eeClient;
                    return	this.eeClientFieldSpecified;
                }
                break;
            case 9:
                if(fieldId==1018689)
                {
                    // enabled cannot be null, so an unset flag yields its default false together
                    // with a false result from enabledFieldSpecified.
                    fieldValue	= this.enabled;
                    return	this.enabledFieldSpecified;
                }
                break;
        }
           return	base.getFieldValue(fieldId,ref fieldValue);
        }
        public override	void	setFieldValue(int fieldId, object	fieldValue)
        { switch(fieldId%10)
        {
            case 3:
                if(fieldId==2356363)
                {
                    // Assigning through the property also sets eeClientFieldSpecified; a non-null
                    // value of another type makes the cast throw InvalidCastException.
                    this.eeClient	= (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId==1018689)
                {
                    // The unboxing cast requires a boxed bool; null or any other type throws
                    // before enabled is touched.
                    this.enabled	= (bool)fieldValue;
                    return;
                }
                break;
        }
           base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Neither member is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override	void		addMapEntryInField(int fieldId, object	fieldKeyContent, object	fieldValueContent)
        { switch(fieldId	% 10)
        {
            default:
                base.addMapEntryInField(fieldId,	fieldKeyContent,	fieldValueContent);
                break;
        }
         }
        /// <summary>
        /// Returns null for every id without asking the base class; the two sibling factories below
        /// do the same.
        /// </summary>
        public override	object		getElementInstance(int fieldId)
        { 
            switch(fieldId%10)
            {
                default: return null;
            }
        }
        public override	object		getMapKeyInstance(int fieldId)
        { 
            switch(fieldId%10)
            {
                default: return null;
            }
        }
        public override	object		getMapValueInstance(int fieldId)
        { 
            switch(fieldId%10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Inverse of the ids used above; names are matched case-sensitively, and unknown names are
        /// resolved by the base class.
        /// </summary>
        public override	int			getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                case "eeClient":
                    return 2356363;
                case "enabled":
                    return 1018689;
                default:
                       return base.getNameToFieldId(fieldName);
             }
        }
        public override	Fdef		getFieldDef(int fieldId)
		{
		 	switch(fieldId%10)
			{
				case 3:
                    if(fieldId==2356363)
                    {
						return	new	Fdef("eeClient",PrimitiveType.class_,2356363,false,false);
					}
                    break;
                case 9:
                    if(fieldId==1018689)
                    {
						return	new	Fdef("enabled",PrimitiveType.boolean_,1018689,false,false);
					}
                    break;
             }
        	 return	base.getFieldDef(fieldId);
        }
          /// <summary>
          /// Appends after the base class's fields, with enabled before eeClient, which is the
          /// reverse of declaration order.
          /// </summary>
          public override	List<Fdef>		getAllFields()
          {
                List<Fdef>	pp = base.getAllFields();
				pp.Add(new	Fdef("enabled",PrimitiveType.boolean_,1018689,false,false));
				pp.Add(new	Fdef("eeClient",PrimitiveType.class_,2356363,false,false));
                return	pp;
            }
        /// <summary>
        /// Rebuilds only the XML and ProtoMember attributes of each member. For an owned id,
        /// LocaleMsg and any other kind yield null rather than deferring to the base class.
        /// </summary>
        public override	Attribute		getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		 	switch(fieldId%10)
			{
				case 3:
                    if(fieldId==2356363)
                    {
						if(attributeName==AttributeEnum.XmlElementAttribute) return	new	global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						if(attributeName==AttributeEnum.ProtoMember) return	new	ProtoMember(2356363);
						return	null;
                    }
                    break;
                case 9:
                    if(fieldId==1018689)
                    {
						if(attributeName==AttributeEnum.XmlAttributeAttribute) return	new	global::System.Xml.Serialization.XmlAttributeAttribute();
						if(attributeName==AttributeEnum.ProtoMember) return	new	ProtoMember(1018689);
						return	null;
                    }
                    break;
             }
           return	base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Answers the four class-level attributes with new instances; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override	Attribute		getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                case AttributeEnum.ProtoContract:
                    return	new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return	new ProtoClass(234427423);
                case AttributeEnum.SerializableAttribute:
                    return	new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return	new global::System.Xml.Serialization.XmlRootAttribute("EVGui_ContentAnalyzer"){Namespace = "",IsNullable=false};
                default:
                       return null;
             }
        }

}

}
