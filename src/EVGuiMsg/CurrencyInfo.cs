/*
 * Carries a list of currency strings together with the currently preferred one, and is the type
 * that CurrencyInfoResp and SetPreferredCurrency hold. Setting either property marks it as
 * supplied through a public flag. The id-based accessors inherited from ProcessingInfoBase read
 * and write the same properties by numeric id and return that flag, so a missing member can be
 * told from an empty one. Lookups split ids on their last digit before an exact match and pass
 * unknown ids to the base class. The metadata methods describe currency as a list of strings
 * serialized as repeated currency elements, and currentPreference as an XML attribute.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace EVGuiMsg{
[System.Xml.Serialization.XmlRootAttribute(ElementName="EVGui_CurrencyInfo",Namespace="",IsNullable=false)]
[ProtoClass(229747839)]
[ProtoContract()]
[Serializable()]
public class CurrencyInfo : ProcessingInfoBase
{

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<string> currencyField;

        /// <summary>
        /// Raised by the currency setter, including when null is assigned; nothing in this class
        /// lowers it.
        /// </summary>
        public bool currencyFieldSpecified;

        private string currentPreferenceField;

        public bool currentPreferenceFieldSpecified;

        /// <summary>
        /// Each string becomes its own currency element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("currency",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=1996492597)]
        [ProtoMember(4976657)]
        public System.Collections.Generic.List<string> currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the value always reflects currencyFieldSpecified.
        /// </summary>
        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute, so it holds a single string rather than a list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492598)]
        [ProtoMember(4887348)]
        public string currentPreference {
            get {
                return this.currentPreferenceField;
            }
            set {
                this.currentPreferenceField = value;
                this.currentPreferenceFieldSpecified = true;
            }
        }

        public bool iscurrentPreferenceSet {
            get {
                return this.currentPreferenceFieldSpecified;
            }
            set {
            }
        }

        public override	Cdef	getClassDef(){ return new	Cdef("CurrencyInfo","EVGuiMsg",229747839);}
        public override	bool	getFieldValue(int fieldId, ref object	fieldValue)
        { switch(fieldId%10)
        {
            // 4976657 % 10 is 7 and 4887348 % 10 is 8, so each member sits alone in its bucket;
            // the exact comparison only rejects other ids that share the last digit.
            case 7:
                if(fieldId==4976657)
                {
                    // A null list is reported as a new empty list with a false result. Callers can
                    // iterate it without a null check and still see from the false result that no
                    // list is held.
                    if(this.currency==null)
                    {
                        fieldValue	= new System.Collections.Generic.List<string>();
                        return	false;
                    }
                    fieldValue	= this.currency;
                    return	this.currencyFieldSpecified;
                }
                break;
            case 8:
                if(fieldId==4887348)
                {
                    // A null string is passed through unchanged; the result is
                    // currentPreferenceFieldSpecified alone.
                    fieldValue	= this.currentPreference;
                    return	this.currentPreferenceFieldSpecified;
                }
                break;
        }
           return	base.getFieldValue(fieldId,ref fieldValue);
        }
        public override	void	setFieldValue(int fieldId, object	fieldValue)
        { switch(fieldId%10)
        {
            case 7:
                if(fieldId==4976657)
                {
                    // The list object is stored by reference, not copied, so later changes the
                    // caller makes to it show through here.
                    this.currency	= (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId==4887348)
                {
                    // A null value passes the cast and still marks currentPreference as specified.
                    this.currentPreference	= (string)fieldValue;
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
        /// Returns null for every id, currency included, and does not consult the base class.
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
        public override	int			getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                case "currency":
                    return 4976657;
                case "currentPreference":
                    return 4887348;
                default:
                       return base.getNameToFieldId(fieldName);
             }
        }
        public override	Fdef		getFieldDef(int fieldId)
		{
		 	switch(fieldId%10)
			{
				case 7:
                    if(fieldId==4976657)
                    {
						// The fourth argument is true only here, for the one list member, matching
						// its ListAttribute.
						return	new	Fdef("currency",PrimitiveType.wstring_,4976657,true,false);
					}
                    break;
                case 8:
                    if(fieldId==4887348)
                    {
						return	new	Fdef("currentPreference",PrimitiveType.wstring_,4887348,false,false);
					}
                    break;
             }
        	 return	base.getFieldDef(fieldId);
        }
          /// <summary>
          /// Base fields come first, then currentPreference and currency, which is the reverse of
          /// declaration order.
          /// </summary>
          public override	List<Fdef>		getAllFields()
          {
                List<Fdef>	pp = base.getAllFields();
				pp.Add(new	Fdef("currentPreference",PrimitiveType.wstring_,4887348,false,false));
				pp.Add(new	Fdef("currency",PrimitiveType.wstring_,4976657,true,false));
                return	pp;
            }
        /// <summary>
        /// Only currency answers ListAttribute, naming its element type as String. For an owned id,
        /// any other kind, LocaleMsg included, gets null.
        /// </summary>
        public override	Attribute		getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		 	switch(fieldId%10)
			{
				case 7:
                    if(fieldId==4976657)
                    {
						if(attributeName==AttributeEnum.ListAttribute) return	new	ListAttribute("String");
						if(attributeName==AttributeEnum.XmlElementAttribute) return	new	global::System.Xml.Serialization.XmlElementAttribute("currency"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						if(attributeName==AttributeEnum.ProtoMember) return	new	ProtoMember(4976657);
						return	null;
                    }
                    break;
                case 8:
                    if(fieldId==4887348)
                    {
						if(attributeName==AttributeEnum.XmlAttributeAttribute) return	new	global::System.Xml.Serialization.XmlAttributeAttribute();
						if(attributeName==AttributeEnum.ProtoMember) return	new	ProtoMember(4887348);
						return	null;
                    }
                    break;
             }
           return	base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration with fresh instances; other kinds
        /// get null.
        /// </summary>
        public override	Attribute		getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                case AttributeEnum.ProtoContract:
                    return	new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return	new ProtoClass(229747839);
                case AttributeEnum.SerializableAttribute:
                    return	new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return	new global::System.Xml.Serialization.XmlRootAttribute("EVGui_CurrencyInfo"){Namespace = "",IsNullable=false};
                default:
                       return null;
             }
        }

}

}
