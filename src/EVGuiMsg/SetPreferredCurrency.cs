/*
 * Carries a CurrencyInfo as a request message. It uses the same member id, 15095903, as
 * CurrencyInfoResp, but has its own class id, 222631824, and its own root element name. Assigning
 * currencyInfo sets a public specified flag that the id-based getFieldValue returns with the
 * value, substituting a new empty CurrencyInfo and false when none is held. Every id-based method
 * first narrows on fieldId % 10, where this member falls in bucket 3, and passes unmatched ids to
 * ProcessingInfoBase, apart from the element and map factories, which return null outright.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace EVGuiMsg{
[System.Xml.Serialization.XmlRootAttribute(ElementName="EVGui_SetPreferredCurrency",Namespace="",IsNullable=false)]
[ProtoClass(222631824)]
[ProtoContract()]
[Serializable()]
public class SetPreferredCurrency : ProcessingInfoBase
{

        /// <summary>
        /// Null until assigned; the nested object tracks which of its own members were set.
        /// </summary>
        private CurrencyInfo currencyInfoField;

        /// <summary>
        /// True after any assignment through currencyInfo, null included; only a direct write can
        /// clear it.
        /// </summary>
        public bool currencyInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492600)]
        [ProtoMember(15095903)]
        public CurrencyInfo currencyInfo {
            get {
                return this.currencyInfoField;
            }
            set {
                this.currencyInfoField = value;
                this.currencyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws nothing and changes nothing.
        /// </summary>
        public bool iscurrencyInfoSet {
            get {
                return this.currencyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 222631824 is repeated in the ProtoClass attribute and in getClassAttribute; keep all
        /// three equal.
        /// </summary>
        public override	Cdef	getClassDef(){ return new	Cdef("SetPreferredCurrency","EVGuiMsg",222631824);}
        public override	bool	getFieldValue(int fieldId, ref object	fieldValue)
        { switch(fieldId%10)
        {
            case 3:
                if(fieldId==15095903)
                {
                    // Returns a throwaway CurrencyInfo rather than null so callers can inspect it,
                    // with false marking it as not given.
                    if(this.currencyInfo==null)
                    {
                        fieldValue	= new CurrencyInfo();
                        return	false;
                    }
                    fieldValue	= this.currencyInfo;
                    return	this.currencyInfoFieldSpecified;
                }
                break;
        }
           return	base.getFieldValue(fieldId,ref fieldValue);
        }
        public override	void	setFieldValue(int fieldId, object	fieldValue)
        { switch(fieldId%10)
        {
            case 3:
                if(fieldId==15095903)
                {
                    // Routed through the property so the specified flag is raised; a non-null
                    // value of another type throws InvalidCastException.
                    this.currencyInfo	= (CurrencyInfo)fieldValue;
                    return;
                }
                break;
        }
           base.setFieldValue(fieldId,fieldValue);
        }
        public override	void		addMapEntryInField(int fieldId, object	fieldKeyContent, object	fieldValueContent)
        { switch(fieldId	% 10)
        {
            default:
                base.addMapEntryInField(fieldId,	fieldKeyContent,	fieldValueContent);
                break;
        }
         }
        /// <summary>
        /// Returns null for every id without asking the base class.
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
        /// Only currencyInfo is mapped here; other names fall to the base class.
        /// </summary>
        public override	int			getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                case "currencyInfo":
                    return 15095903;
                default:
                       return base.getNameToFieldId(fieldName);
             }
        }
        public override	Fdef		getFieldDef(int fieldId)
		{
		 	switch(fieldId%10)
			{
				case 3:
                    if(fieldId==15095903)
                    {
						return	new	Fdef("currencyInfo",PrimitiveType.class_,15095903,false,false);
					}
                    break;
             }
        	 return	base.getFieldDef(fieldId);
        }
          /// <summary>
          /// Appends the one member after the base class's fields.
          /// </summary>
          public override	List<Fdef>		getAllFields()
          {
                List<Fdef>	pp = base.getAllFields();
				pp.Add(new	Fdef("currencyInfo",PrimitiveType.class_,15095903,false,false));
                return	pp;
            }
        /// <summary>
        /// Only XmlElementAttribute and ProtoMember are rebuilt for the owned id; any other kind
        /// gives null.
        /// </summary>
        public override	Attribute		getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		 	switch(fieldId%10)
			{
				case 3:
                    if(fieldId==15095903)
                    {
						if(attributeName==AttributeEnum.XmlElementAttribute) return	new	global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						if(attributeName==AttributeEnum.ProtoMember) return	new	ProtoMember(15095903);
						return	null;
                    }
                    break;
             }
           return	base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Kinds other than the four listed return null.
        /// </summary>
        public override	Attribute		getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                case AttributeEnum.ProtoContract:
                    return	new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return	new ProtoClass(222631824);
                case AttributeEnum.SerializableAttribute:
                    return	new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return	new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SetPreferredCurrency"){Namespace = "",IsNullable=false};
                default:
                       return null;
             }
        }

}

}
