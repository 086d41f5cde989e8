/*
 * Declares a request message with no members of its own. Every id-based accessor, lookup and
 * metadata query defers to ProcessingInfoBase, except the element and map instance factories,
 * which return null. The switch on fieldId % 10 in each method has only a default branch, so it
 * adds no filtering; only the class identity given by getClassDef and getClassAttribute sets this
 * type apart.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace EVGuiMsg{
[System.Xml.Serialization.XmlRootAttribute(ElementName="EVGui_CurrencyInfoReq",Namespace="",IsNullable=false)]
[ProtoClass(219795359)]
[ProtoContract()]
[Serializable()]
public class CurrencyInfoReq : ProcessingInfoBase
{

        /// <summary>
        /// 219795359 must match the ProtoClass attribute above and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override	Cdef	getClassDef(){ return new	Cdef("CurrencyInfoReq","EVGuiMsg",219795359);}
        /// <summary>
        /// With no cases, every id goes straight to the base class and its result is returned
        /// unchanged.
        /// </summary>
        public override	bool	getFieldValue(int fieldId, ref object	fieldValue)
        { switch(fieldId%10)
        {
            default:
                return	base.getFieldValue(fieldId,ref fieldValue);
        }
        }
        public override	void	setFieldValue(int fieldId, object	fieldValue)
        { switch(fieldId%10)
        {
            default:
                base.setFieldValue(fieldId,fieldValue);
                break;
        }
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
        /// Unlike the other methods, these three factories never reach the base class and return
        /// null for any id.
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
                default:
                       return base.getNameToFieldId(fieldName);
             }
        }
        public override	Fdef		getFieldDef(int fieldId)
		{
		 	switch(fieldId%10)
			{
                default:
                   return	base.getFieldDef(fieldId);
             }
        }
          /// <summary>
          /// Adds nothing, so the list contains exactly the base class's fields.
          /// </summary>
          public override	List<Fdef>		getAllFields()
          {
                List<Fdef>	pp = base.getAllFields();
                return	pp;
            }
        public override	Attribute		getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		 	switch(fieldId%10)
			{
                default:
                   return	base.getFieldAttribute(fieldId,attributeName);
             }
        }
        /// <summary>
        /// The XmlRootAttribute rebuilt here names the EVGui_CurrencyInfoReq element with an empty
        /// namespace, as on the class; unlisted kinds give null.
        /// </summary>
        public override	Attribute		getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                case AttributeEnum.ProtoContract:
                    return	new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return	new ProtoClass(219795359);
                case AttributeEnum.SerializableAttribute:
                    return	new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return	new global::System.Xml.Serialization.XmlRootAttribute("EVGui_CurrencyInfoReq"){Namespace = "",IsNullable=false};
                default:
                       return null;
             }
        }

}

}
