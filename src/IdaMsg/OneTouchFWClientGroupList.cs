/*
 * Carries one boolean firewall flag and a list of ClientGroupEntity objects from CvEntitiesMsg.
 * Both are exposed as properties and through the id-based accessors of ProcessingInfoBase. Each
 * setter sets a public ...FieldSpecified flag, which getFieldValue returns with the value so
 * callers can tell an assigned field from an untouched one. The id switches narrow on fieldId %
 * 10: 13960242 gives 2 for the list and 15131156 gives 6 for the flag. Unmatched ids go to the
 * base. Besides the serialization metadata, the flag carries a display text and a localized
 * message id, which getFieldAttribute returns on request.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace IdaMsg
{
[XmlRootAttribute("Ida_OneTouchFWClientGroupList", Namespace="", IsNullable=false)]
[System.Serializable()]
[ProtoClass(384026536L)]
[ProtoContract()]
public class OneTouchFWClientGroupList : ProcessingInfoBase
{
        
        /// <summary>
        /// Starts false. Only isCSBehindFirewallFieldSpecified shows whether a false was assigned
        /// on purpose.
        /// </summary>
        private bool isCSBehindFirewallField;

        /// <summary>
        /// Set by the setter on any assignment, false included, and reported by getFieldValue as
        /// its result.
        /// </summary>
        public bool isCSBehindFirewallFieldSpecified = false;
        [Text(
                text = "Is CommServe Behind Firewall")]
        [ProtoMember(15131156L)]
        [LocaleMsg(
                messageId = 39977193L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public bool isCSBehindFirewall {
            get {
                return this.isCSBehindFirewallField;
            }
            set {
                this.isCSBehindFirewallField = value;
                isCSBehindFirewallFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so this only reports the flag.
        /// </summary>
        public bool isisCSBehindFirewallSet {
            get {
                return this.isCSBehindFirewallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays null until assigned. Elements for it come from getElementInstance when the list is
        /// filled by id.
        /// </summary>
        private List<ClientGroupEntity> clientGroupListField;

        public bool clientGroupListFieldSpecified = false;
        [List(
                "CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(13960242L)]
[System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public List<ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                clientGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the list's assigned flag; writes are ignored.
        /// </summary>
        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef( "OneTouchFWClientGroupList",  "IdaMsg", 384026536);
        }
        
        /// <summary>
        /// For example, fieldId 13960242 gives 13960242 % 10 = 2 and selects case 2, and 15131156
        /// gives 6 and selects case 6. Any other id, even one with one of those remainders, goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 2:


                    if (13960242 == fieldId)
                    {
                        // A null list is returned as a new empty list with false, so callers
                        // always get a list. Items added to it are not stored back on this object.
                        if(this.clientGroupList == null)
                        {
                            fieldValue = new List<ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroupList;
                        return this.clientGroupListFieldSpecified;
                    
                    }
                    break;
                case 6:


                    if (15131156 == fieldId)
                    {
                        // The bool is boxed into fieldValue, so callers must unbox it as bool.
                        fieldValue = this.isCSBehindFirewall;
                        return this.isCSBehindFirewallFieldSpecified;
                    
                    }
                    break;
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The list id expects a List&lt;ClientGroupEntity&gt; and the flag id a bool. A wrong type
        /// throws InvalidCastException. Null for the flag throws NullReferenceException on
        /// unboxing. Null for the list is stored and still marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 2:


                    if (13960242 == fieldId)
                    {
                        this.clientGroupList = (List<ClientGroupEntity>)fieldValue;
                        return;
                    
                    }
                    break;
                case 6:


                    if (15131156 == fieldId)
                    {
                        this.isCSBehindFirewall = (bool)fieldValue;
                        return;
                    
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list id yields an object to populate, a new ClientGroupEntity. The flag id and
        /// any other id yield null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:


                    if (13960242 == fieldId)
                    {
                        return new ClientGroupEntity();
                    
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Neither field is a map, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the ids in the switches, matched case-sensitively. Unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isCSBehindFirewall":
                return 15131156;
                case "clientGroupList":
                return 13960242;
                default:
                     return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:


                    if (13960242 == fieldId)
                    {
                        // Marked class_ with the fourth argument true, the pattern used for list
                        // fields throughout these classes.
                        return new Fdef( "clientGroupList", PrimitiveType.class_,  13960242, true, false);
                    
                    }
                    break;
                case 6:


                    if (15131156 == fieldId)
                    {
                        return new Fdef( "isCSBehindFirewall", PrimitiveType.boolean_,  15131156, false, false);
                    
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the flag, then the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisFields=base.getAllFields();
            thisFields.Add(new Fdef( "isCSBehindFirewall", PrimitiveType.boolean_,  15131156, false, false));
            thisFields.Add(new Fdef( "clientGroupList", PrimitiveType.class_,  13960242, true, false));
            return thisFields;
        }
        
        /// <summary>
        /// The flag is the only field in this class that answers TextAttribute and
        /// LocaleMsgAttribute, with the same text and message id as its declaration. Each call
        /// builds new attribute objects, and a kind a known field does not carry returns null
        /// rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:


                    if (13960242 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(13960242L);
                            case AttributeEnum.XmlElementAttribute:
		                return new System.Xml.Serialization.XmlElementAttribute("clientGroupList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                            return null;
                        }

                    }
                    break;
                case 6:


                    if (15131156 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Is CommServe Behind Firewall"};
                            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 39977193L};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(15131156L);
                            default:
                            return null;
                        }

                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(384026536L);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_OneTouchFWClientGroupList"){Namespace="", IsNullable = false};
                default:
                break;
            }
            return null;
        }
}
}
