/*
 * Holds an optional scalar clientId and an optional list of ulong clientGroupId values, each
 * paired with a public presence flag that its property setter raises. Generic code reaches both
 * fields by numeric id through the overrides. These bucket the id by its last decimal digit, match
 * it exactly, and fall back to ProcessingInfoBase for anything else. getFieldDef, getAllFields and
 * getFieldAttribute describe the same two fields with the same ids and attributes as the property
 * declarations, so a change to one field must be made in every method.
 */
using System;
using System.Collections.Generic;

namespace EVGuiMsg {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetClientGroupsForClientResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105445)]
    public class GetClientGroupsForClientResp : ProcessingInfoBase {
		private ulong clientIdField;
		/// <summary>
		/// Becomes true whenever clientId is assigned, even to 0; nothing in this class clears it.
		/// </summary>
		public bool clientIdFieldSpecified;
		private List<ulong> clientGroupIdField;
		/// <summary>
		/// Raised by any assignment to clientGroupId, including null, so a true flag does not
		/// guarantee a non-null list.
		/// </summary>
		public bool clientGroupIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=1996490152)]
        [XmlManagedMsg.ProtoMember(2438726)]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; only assigning clientId changes the flag.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The list is kept by reference, not copied, so a caller that changes the list it passed
		/// in also changes this message.
		/// </summary>
		[System.Xml.Serialization.XmlElement("clientGroupId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg( messageId=1996490153)]
        [XmlManagedMsg.ProtoMember(9057711)]
		public List<ulong> clientGroupId {
			get {
				return this.clientGroupIdField;
			}
			set {
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}
		
		public bool isclientGroupIdSet {
			get {
				return this.clientGroupIdFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetClientGroupsForClientResp", "EVGuiMsg", 218105445);
		}

		/// <summary>
		/// 9057711 % 10 is 1 and 2438726 % 10 is 6, so the two ids land in separate cases. For the
		/// list, the stored instance itself is handed out, and changes to it show in the message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
	         switch( fieldId % 10) {
	            case 1: {
	               if(fieldId == 9057711) {
	                  // The null check comes before the flag: a list explicitly set to null still
	                  // reports false. It also hands back a fresh empty list that is not stored,
	                  // so adding to it changes nothing here.
	                  if(this.clientGroupId == null){
	                    fieldValue = new List<ulong>();
	                     return false;
	                  }
	                  fieldValue = this.clientGroupId;
	                  return clientGroupIdFieldSpecified;
	               }
				   break;
			   }
	            case 6: {
	               if(fieldId == 2438726) {
	                  fieldValue = clientId;
	                  return clientIdFieldSpecified;
	               }
				   break;
			   }
	         }
			return base.getFieldValue(fieldId, ref fieldValue);
 		}

		/// <summary>
		/// The casts need a List&lt;ulong&gt; or null for clientGroupId and a boxed ulong for
		/// clientId; a boxed int, or null for clientId, throws. Both writes go through the
		/// properties, so both raise their flags.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
	         switch( fieldId % 10) {
	            case 1: {
	               if(fieldId == 9057711) {
	                  this.clientGroupId = (System.Collections.Generic.List<ulong>)fieldValue; 
	                  return; 
	              }
				  break; 
			   }
	            case 6: {
	               if(fieldId == 2438726) {
	                  this.clientId = (ulong)fieldValue; 
	                  return; 
	              }
				  break; 
			   }
	         }
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so the call always ends in the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
	         switch( fieldId % 10) {
			   default: {break; }
			}
		 	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 		}

		/// <summary>
		/// Returns null for every id, including the clientGroupId list, without consulting the
		/// base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
	         switch( fieldId % 10) {
			   default: {return null; }
			}
		}

		public override Object getMapKeyInstance(int fieldId) {
	         switch( fieldId % 10) {
			   default: {return null; }
			}
		}

		public override Object getMapValueInstance(int fieldId) {
	         switch( fieldId % 10) {
			   default: {return null; }
			}
		}

		/// <summary>
		/// Names match case-sensitively; any other name, null included, goes to the base, which
		/// decides the result.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName){
				case "clientId": return 2438726;
				case "clientGroupId": return 9057711;
			   default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true for the list field and false for the scalar, matching
		/// the property types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	         switch( fieldId % 10) {
	            case 1: {
	               if(fieldId == 9057711) return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.ulong_, 9057711, true, false);
				   break;
			   }
	            case 6: {
	               if(fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
				   break;
			   }
	         }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Entries are appended after the base fields, clientId before clientGroupId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
			defs.Add( new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.ulong_, 9057711, true, false));
	 		return defs;
		}
		/// <summary>
		/// For clientGroupId it rebuilds the list, proto member and element attributes, and for
		/// clientId the XML attribute and proto member. Any other kind for these two ids returns
		/// null instead of falling through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
	         switch( fieldId % 10) {
	            case 1: {
	               if(fieldId == 9057711) {
	                  switch(attributeName) {
	                     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ulong");
	                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9057711L);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroupId") {Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
	                  }
					  return null;
	               }
				   break;
			   }
	            case 6: {
	               if(fieldId == 2438726) {
	                  switch(attributeName) {
	                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726L);
	                  }
					  return null;
	               }
				   break;
			   }
	         }
	  		return base.getFieldAttribute(fieldId, attributeName);
		}

	  	/// <summary>
	  	/// Kinds not listed get null without consulting the base.
	  	/// </summary>
	  	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	  		switch( attributeName) {
	  			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupsForClientResp") {Namespace = "",IsNullable = false};
	  			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218105445);
	  			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	  			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	  		}
	 		return null;
		}
	}
}
