/*
 * Holds a list of ExchangeUserInfo, a subclient entity and a policy detail, and lets a generic
 * serializer read and write them by numeric field id as well as through the properties. Each
 * property setter stores the value and raises a matching Specified flag. getFieldValue returns
 * that flag with the value, so callers can tell an assigned field from an untouched one. The
 * id-based methods all route the same way: fieldId % 10 picks a bucket, a range test narrows it,
 * an exact switch matches the id, and anything unmatched goes to ProcessingInfoBase. The ids,
 * names and attributes repeated across these methods must stay in step with each other and with
 * the property attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using CvEntitiesMsg;
namespace ApiMsg {
	/// <summary>
	/// The ProtoClass id 1982561682 appears again in getClassDef and getClassAttribute, and all
	/// three must carry the same number for the metadata to agree.
	/// </summary>
	[ProtoContract] [ProtoClass(1982561682)] [System.Xml.Serialization.XmlRoot("Api_ExchangeIdxRetentionInfo", Namespace="", IsNullable=false)] [System.Serializable()] public class ExchangeIdxRetentionInfo : ProcessingInfoBase {

		//member fields
		private System.Collections.Generic.List<ExchangeUserInfo>  userInfoField;
		/// <summary>
		/// Starts false, and only the userInfo setter sets it. Nothing in this class clears it, so
		/// once any list, even null, has been assigned the field counts as set.
		/// </summary>
		private Boolean  userInfoFieldSpecified;
		private CvEntitiesMsg.SubClientEntity  subclientField;
		/// <summary>
		/// subclientFieldSpecified and policyFieldSpecified follow the same rule for their own
		/// properties.
		/// </summary>
		private Boolean  subclientFieldSpecified;
		private IdaMsg.ConfigurationPolicyDetail  policyField;
		private Boolean  policyFieldSpecified;

		//member properties

		[System.Xml.Serialization.XmlElement("userInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("ApiMsg.ExchangeUserInfo")][XmlManagedMsg.LocaleMsg(messageId=39715712)][XmlManagedMsg.ProtoMember(1632025)] public System.Collections.Generic.List<ExchangeUserInfo>  userInfo  {
			get {
                return this.userInfoField;
            }
			set {
                this.userInfoField = value;
                // Raised on every assignment, including null or the same list again. getFieldValue
                // later reports it.
                this.userInfoFieldSpecified = true;
            }
		}

		/// <summary>
		/// The setter body is empty, so assignments to isuserInfoSet are ignored and the flag
		/// changes only through userInfo.
		/// </summary>
		public Boolean isuserInfoSet{
		    get{
		        return this.userInfoFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// Id 14483979 is the same number GetExchangeIdxRetentionInfoReq uses for its own subclient
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.LocaleMsg(messageId=39715711)][XmlManagedMsg.ProtoMember(14483979)] public CvEntitiesMsg.SubClientEntity  subclient  {
			get {
                return this.subclientField;
            }
			set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
		}

		public Boolean issubclientSet{
		    get{
		        return this.subclientFieldSpecified;
		    }
		    set{
		    }
		}

		/// <summary>
		/// Here policy is an IdaMsg.ConfigurationPolicyDetail, while GetExchangeIdxRetentionInfoReq
		/// uses the same id 7185714 for a CvEntitiesMsg.ConfigurationPolicyEntity.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.LocaleMsg(messageId=39715710)][XmlManagedMsg.ProtoMember(7185714)] public IdaMsg.ConfigurationPolicyDetail  policy  {
			get {
                return this.policyField;
            }
			set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
		}

		public Boolean ispolicySet{
		    get{
		        return this.policyFieldSpecified;
		    }
		    set{
		    }
		}


        //parameterless constructor
        public ExchangeIdxRetentionInfo() {
        }

        //getClassDef method
        override public  Cdef getClassDef() {
            // Class name, namespace and the same id as the ProtoClass attribute.
            return new Cdef("ExchangeIdxRetentionInfo", "ApiMsg", 1982561682);;
        }

        //getFieldValue method
        override public Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit picks the bucket: policy 7185714 % 10 = 4, userInfo 1632025 % 10 = 5
            // and subclient 14483979 % 10 = 9. If a field's id changes, its case must move to the
            // bucket of the new last digit and stay inside that bucket's range bounds.
            switch(fieldId % 10) {
                case 4 :
                    if (7185714 <= fieldId && fieldId <= 2138129842) {
                        switch(fieldId) { //message class
                            case 7185714 :
                               // A null policy yields a new empty ConfigurationPolicyDetail and
                               // false. Callers get a usable object but must treat it as unset,
                               // even if null was assigned on purpose.
                               if (this.policy == null) {
                                    fieldValue = new IdaMsg.ConfigurationPolicyDetail();
                                    return false;
                                } else {
                                    fieldValue = this.policy;
    								return this.policyFieldSpecified;
    				            }
                            default:
                                break;
                        }
                    }
                    break;
                case 5 :
                    if (1632025 <= fieldId && fieldId <= 2112330005) {
                        switch(fieldId) { //repeated message class
                            case 1632025 :
                               if (this.userInfo == null) {
                                    // The empty list is handed out but not stored, so adding to it
                                    // leaves this message unchanged and userInfo still null.
                                    fieldValue = new System.Collections.Generic.List<ExchangeUserInfo>();
                                    return false;
                                } else {
                                    fieldValue = this.userInfo;
    								return this.userInfoFieldSpecified;
    				            }
                            default:
                                break;
                        }
                    }
                    break;
                case 9 :
                    if (11208817 <= fieldId && fieldId <= 2131098209) {
                        switch(fieldId) { //message class
                            case 14483979 :
                               if (this.subclient == null) {
                                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                                    return false;
                                } else {
                                    fieldValue = this.subclient;
    								return this.subclientFieldSpecified;
    				            }
                            default:
                                break;
                        }
                    }
                    break;
            }

            // Ids not matched above go to ProcessingInfoBase, including ids whose last digit
            // matches but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //setFieldValue method
        override public void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same buckets and ranges as getFieldValue. Values go through the property
            // setters, so each assignment raises the field's Specified flag.
            switch(fieldId % 10) {
                case 4 :
                    if (7185714 <= fieldId && fieldId <= 2138129842) {
                        switch(fieldId) {
                            case 7185714 :
                                this.policy = (IdaMsg.ConfigurationPolicyDetail) fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
                case 5 :
                    if (1632025 <= fieldId && fieldId <= 2112330005) {
                        switch(fieldId) {
                            case 1632025 :
                                // The cast accepts a List<ExchangeUserInfo> or null. Any other
                                // type throws InvalidCastException.
                                this.userInfo = (System.Collections.Generic.List<ExchangeUserInfo>) fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
                case 9 :
                    if (11208817 <= fieldId && fieldId <= 2131098209) {
                        switch(fieldId) {
                            case 14483979 :
                                this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
                                return;
                            default:
                                break;
                        }
                    }
                    break;
            }

            base.setFieldValue(fieldId,fieldValue);
        }

        //addMapEntryInField method
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every id goes straight to the base class.
            switch(fieldId % 10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //getElementInstance use for Composite field list
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    // userInfo is the only list field, so only its id produces an element
                    // instance: a new ExchangeUserInfo for the reader to fill. Every other id
                    // returns null without asking the base class.
                    if (1632025 <= fieldId && fieldId <= 2112330005) {
                        switch(fieldId) {
                            case 1632025:
                                 return new ExchangeUserInfo();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        //getMapKeyInstance use for Composite field Map Key
        override public object getMapKeyInstance(int fieldId) {
            // No map fields exist, so the map key and value factories return null for every id.
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        //getMapValueInstance use for Composite field Map Value
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        //getNameToFieldId method
        override public int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive against the property names. Unknown names are
            // passed to the base class.
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
                case "subclient":
                    return 14483979;
                case "policy":
                    return 7185714;
            }

            return base.getNameToFieldId(fieldName);
        }

        //getFieldDef method
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4 :
                    if (7185714 <= fieldId && fieldId <= 2138129842) {
                        switch(fieldId) { //message class
                            case 7185714:
                                return new Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false);
                            default:
                                break;
                        }
                    }
                    break;
                case 5 :
                    if (1632025 <= fieldId && fieldId <= 2112330005) {
                        switch(fieldId) { //repeated message class
                            case 1632025:
                                // The fourth argument is true only for userInfo, the one list
                                // field. The other two fields pass false.
                                return new Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, true, false);
                            default:
                                break;
                        }
                    }
                    break;
                case 9 :
                    if (11208817 <= fieldId && fieldId <= 2131098209) {
                        switch(fieldId) { //message class
                            case 14483979:
                                return new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                            default:
                                break;
                        }
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        //getAllFields method
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> collection = base.getAllFields();
            // These three fields are appended after whatever the base class returns, so inherited
            // fields come first in the list.
            collection.Add(new Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025, true, false));
            collection.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            collection.Add(new Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            return collection;
        }

        //getFieldAttribute method
        override public  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes that decorate each property, with the same element form,
            // LocaleMsg message ids and ProtoMember ids.
            switch(fieldId % 10) {
                case 4 :
                    if (7185714 <= fieldId && fieldId <= 2138129842) {
                        switch(fieldId) {
                            case 7185714:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = XmlSchemaForm.Unqualified;
                                        return attr;
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715710;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(7185714);
                                    default:
                                        break;
                                }
                                // For a known id asked for an attribute kind it does not carry,
                                // this returns null without consulting the base class. For
                                // example, policy asked for ListAttribute gives null.
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
                case 5 :
                    if (1632025 <= fieldId && fieldId <= 2112330005) {
                        switch(fieldId) {
                            case 1632025:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("userInfo");
                                        attr.Form = XmlSchemaForm.Unqualified;
                                        return attr;
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // Only userInfo answers ListAttribute, naming its element
                                        // type as the string ApiMsg.ExchangeUserInfo.
                                        return new ListAttribute("ApiMsg.ExchangeUserInfo");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715712;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(1632025);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
                case 9 :
                    if (11208817 <= fieldId && fieldId <= 2131098209) {
                        switch(fieldId) {
                            case 14483979:
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = XmlSchemaForm.Unqualified;
                                        return attr;
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        LocaleMsgAttribute localeMsgAttrObj = new LocaleMsgAttribute();
                                        localeMsgAttrObj.messageId = 39715711;
                                        return localeMsgAttrObj;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(14483979);
                                    default:
                                        break;
                                }
                                return null;
                            default:
                                break;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute( fieldId,  attributeName);
        }

        //getClassAttribute method
        override public  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Kinds not listed return null rather
            // than a base lookup.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1982561682);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_ExchangeIdxRetentionInfo");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                default:
                    break;
            }
            return null;
        }
    }
}
