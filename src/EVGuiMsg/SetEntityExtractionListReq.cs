/*
 * Carries an integer archGroupId and an EntityExtraction value as a request message. Both
 * properties raise a public specified flag when assigned. The id-based accessors from
 * ProcessingInfoBase read and write the values through those properties and return the flag to
 * show whether a value was actually given. Because both field ids end in 8, each switch has one
 * bucket that tests the two ids in turn, and ids matching neither go to the base class. The
 * metadata methods restate the declared XML and protobuf attributes for each member.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace EVGuiMsg{
[System.Xml.Serialization.XmlRootAttribute(ElementName="EVGui_SetEntityExtractionListReq",Namespace="",IsNullable=false)]
[ProtoClass(232120564)]
[ProtoContract()]
[Serializable()]
public class SetEntityExtractionListReq : ProcessingInfoBase
{

        /// <summary>
        /// Defaults to 0, which getFieldValue returns with a false result until the property is
        /// assigned.
        /// </summary>
        private int archGroupIdField;

        /// <summary>
        /// Public, so callers can clear it directly; the archGroupId setter sets it true, even when
        /// assigning 0.
        /// </summary>
        public bool archGroupIdFieldSpecified;

        private EntityExtraction entityExtractionField;

        /// <summary>
        /// Raised by the entityExtraction setter whenever it runs, null included.
        /// </summary>
        public bool entityExtractionFieldSpecified;

        /// <summary>
        /// archGroupId is serialized as an XML attribute, and entityExtraction below as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492595)]
        [ProtoMember(210628)]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are lost.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492596)]
        [ProtoMember(4612138)]
        public EntityExtraction entityExtraction {
            get {
                return this.entityExtractionField;
            }
            set {
                this.entityExtractionField = value;
                this.entityExtractionFieldSpecified = true;
            }
        }

        public bool isentityExtractionSet {
            get {
                return this.entityExtractionFieldSpecified;
            }
            set {
            }
        }

        public override	Cdef	getClassDef(){ return new	Cdef("SetEntityExtractionListReq","EVGuiMsg",232120564);}
        public override	bool	getFieldValue(int fieldId, ref object	fieldValue)
        { switch(fieldId%10)
        {
            // 210628 % 10 and 4612138 % 10 are both 8, so this one case must compare the full id
            // for each member before giving up.
            case 8:
                if(fieldId==210628)
                {
                    fieldValue	= this.archGroupId;
                    return	this.archGroupIdFieldSpecified;
                }
                if(fieldId==4612138)
                {
                    // A null entityExtraction yields a new empty EntityExtraction and false; the
                    // new object is not kept.
                    if(this.entityExtraction==null)
                    {
                        fieldValue	= new EntityExtraction();
                        return	false;
                    }
                    fieldValue	= this.entityExtraction;
                    return	this.entityExtractionFieldSpecified;
                }
                break;
        }
           return	base.getFieldValue(fieldId,ref fieldValue);
        }
        public override	void	setFieldValue(int fieldId, object	fieldValue)
        { switch(fieldId%10)
        {
            case 8:
                if(fieldId==210628)
                {
                    // Needs a boxed int; a long, a string or null throws at the unboxing cast,
                    // leaving archGroupId unchanged.
                    this.archGroupId	= (int)fieldValue;
                    return;
                }
                if(fieldId==4612138)
                {
                    // Null passes the cast and still marks entityExtraction as specified.
                    this.entityExtraction	= (EntityExtraction)fieldValue;
                    return;
                }
                break;
        }
           base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Neither member is a map, so entries go to the base class.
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
        /// Returns null for any id without consulting the base class.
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
        /// Names are compared case-sensitively; anything else is resolved by the base class.
        /// </summary>
        public override	int			getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                case "archGroupId":
                    return 210628;
                case "entityExtraction":
                    return 4612138;
                default:
                       return base.getNameToFieldId(fieldName);
             }
        }
        public override	Fdef		getFieldDef(int fieldId)
		{
		 	switch(fieldId%10)
			{
				// Same shared bucket as in getFieldValue: both ids are tried before falling
				// through.
				case 8:
                    if(fieldId==210628)
                    {
						return	new	Fdef("archGroupId",PrimitiveType.int_,210628,false,false);
					}
                    if(fieldId==4612138)
                    {
						return	new	Fdef("entityExtraction",PrimitiveType.class_,4612138,false,false);
					}
                    break;
             }
        	 return	base.getFieldDef(fieldId);
        }
          /// <summary>
          /// Appends after the base fields in declaration order, archGroupId first.
          /// </summary>
          public override	List<Fdef>		getAllFields()
          {
                List<Fdef>	pp = base.getAllFields();
				pp.Add(new	Fdef("archGroupId",PrimitiveType.int_,210628,false,false));
				pp.Add(new	Fdef("entityExtraction",PrimitiveType.class_,4612138,false,false));
                return	pp;
            }
        /// <summary>
        /// Each owned id answers only its XML attribute kind and ProtoMember; other kinds give
        /// null, not the base result.
        /// </summary>
        public override	Attribute		getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		 	switch(fieldId%10)
			{
				case 8:
                    if(fieldId==210628)
                    {
						if(attributeName==AttributeEnum.XmlAttributeAttribute) return	new	global::System.Xml.Serialization.XmlAttributeAttribute();
						if(attributeName==AttributeEnum.ProtoMember) return	new	ProtoMember(210628);
						return	null;
                    }
                    if(fieldId==4612138)
                    {
						if(attributeName==AttributeEnum.XmlElementAttribute) return	new	global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						if(attributeName==AttributeEnum.ProtoMember) return	new	ProtoMember(4612138);
						return	null;
                    }
                    break;
             }
           return	base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Other class-level kinds return null.
        /// </summary>
        public override	Attribute		getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                case AttributeEnum.ProtoContract:
                    return	new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return	new ProtoClass(232120564);
                case AttributeEnum.SerializableAttribute:
                    return	new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return	new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SetEntityExtractionListReq"){Namespace = "",IsNullable=false};
                default:
                       return null;
             }
        }

}

}
