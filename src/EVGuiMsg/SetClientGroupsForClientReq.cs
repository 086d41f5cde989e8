/*
 * Holds an optional scalar clientId and two optional ulong lists, addClientGroupIds and
 * deleteClientGroupIds, on top of the ProcessingInfoBase fields. Each property setter stores its
 * value and raises a matching public flag, and getFieldValue reports that flag back to callers.
 * The override methods give generic code access by numeric id. They switch on the id's last
 * decimal digit, confirm the exact id, and pass unmatched ids to the base class. The two lists are
 * handled identically throughout; only their names and ids differ.
 */
using System;
using System.Collections.Generic;

namespace EVGuiMsg {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_SetClientGroupsForClientReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105446)]
    public class SetClientGroupsForClientReq : ProcessingInfoBase {
		private List<ulong> deleteClientGroupIdsField;
		/// <summary>
		/// Raised by any assignment to deleteClientGroupIds, including null; nothing here lowers
		/// it.
		/// </summary>
		public bool deleteClientGroupIdsFieldSpecified;
		private ulong clientIdField;
		/// <summary>
		/// Becomes true when clientId is assigned, even to 0, so 0 sent on purpose can be told
		/// apart from never set.
		/// </summary>
		public bool clientIdFieldSpecified;
		private List<ulong> addClientGroupIdsField;
		/// <summary>
		/// Same rule as the delete list's flag: raised by any assignment, null included.
		/// </summary>
		public bool addClientGroupIdsFieldSpecified;
		/// <summary>
		/// The list is stored by reference; the caller's list and this message share later changes.
		/// </summary>
		[System.Xml.Serialization.XmlElement("deleteClientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg( messageId=1996490156)]
        [XmlManagedMsg.ProtoMember(11340591)]
		public List<ulong> deleteClientGroupIds {
			get {
				return this.deleteClientGroupIdsField;
			}
			set {
				this.deleteClientGroupIdsField = value;
				this.deleteClientGroupIdsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; only the property setter above changes the flag.
		/// </summary>
		public bool isdeleteClientGroupIdsSet {
			get {
				return this.deleteClientGroupIdsFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=1996490154)]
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
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("addClientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg( messageId=1996490155)]
        [XmlManagedMsg.ProtoMember(1087397)]
		public List<ulong> addClientGroupIds {
			get {
				return this.addClientGroupIdsField;
			}
			set {
				this.addClientGroupIdsField = value;
				this.addClientGroupIdsFieldSpecified = true;
			}
		}
		
		public bool isaddClientGroupIdsSet {
			get {
				return this.addClientGroupIdsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetClientGroupsForClientReq", "EVGuiMsg", 218105446);
		}

		/// <summary>
		/// Buckets: 11340591 % 10 is 1, 2438726 % 10 is 6 and 1087397 % 10 is 7, so each field has
		/// its own case. The scalar returns its value, 0 when unset, together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
	         switch( fieldId % 10) {
	            case 1: {
	               if(fieldId == 11340591) {
	                  // The null check runs before the flag is read, so a list set to null reports
	                  // false. The empty list handed back is new and not stored.
	                  if(this.deleteClientGroupIds == null){
	                    fieldValue = new List<ulong>();
	                     return false;
	                  }
	                  fieldValue = this.deleteClientGroupIds;
	                  return deleteClientGroupIdsFieldSpecified;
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
	            case 7: {
	               if(fieldId == 1087397) {
	                  if(this.addClientGroupIds == null){
	                    fieldValue = new List<ulong>();
	                     return false;
	                  }
	                  // The stored list itself is returned, not a copy.
	                  fieldValue = this.addClientGroupIds;
	                  return addClientGroupIdsFieldSpecified;
	               }
				   break;
			   }
	         }
			return base.getFieldValue(fieldId, ref fieldValue);
 		}

		/// <summary>
		/// Lists must arrive as List&lt;ulong&gt; or null; a list of another element type throws
		/// InvalidCastException. clientId must box exactly a ulong, and null for it throws. A null
		/// list is accepted and still raises its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
	         switch( fieldId % 10) {
	            case 1: {
	               if(fieldId == 11340591) {
	                  this.deleteClientGroupIds = (System.Collections.Generic.List<ulong>)fieldValue; 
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
	            case 7: {
	               if(fieldId == 1087397) {
	                  this.addClientGroupIds = (System.Collections.Generic.List<ulong>)fieldValue; 
	                  return; 
	              }
				  break; 
			   }
	         }
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here; every id goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
	         switch( fieldId % 10) {
			   default: {break; }
			}
		 	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 		}

		/// <summary>
		/// Returns null for every id, the two list fields included, and never asks the base.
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
		/// Names are matched case-sensitively; unknown names, null included, go to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName){
				case "deleteClientGroupIds": return 11340591;
				case "clientId": return 2438726;
				case "addClientGroupIds": return 1087397;
			   default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true for both lists and false for clientId, matching the
		/// property types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	         switch( fieldId % 10) {
	            case 1: {
	               if(fieldId == 11340591) return new XmlManagedMsg.Fdef("deleteClientGroupIds", XmlManagedMsg.PrimitiveType.ulong_, 11340591, true, false);
				   break;
			   }
	            case 6: {
	               if(fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
				   break;
			   }
	            case 7: {
	               if(fieldId == 1087397) return new XmlManagedMsg.Fdef("addClientGroupIds", XmlManagedMsg.PrimitiveType.ulong_, 1087397, true, false);
				   break;
			   }
	         }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Entries go after the base fields in the order clientId, deleteClientGroupIds,
		/// addClientGroupIds, which differs from the declaration order. Code that reads by position
		/// sees this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
			defs.Add( new XmlManagedMsg.Fdef("deleteClientGroupIds", XmlManagedMsg.PrimitiveType.ulong_, 11340591, true, false));
			defs.Add( new XmlManagedMsg.Fdef("addClientGroupIds", XmlManagedMsg.PrimitiveType.ulong_, 1087397, true, false));
	 		return defs;
		}
		/// <summary>
		/// Each field gets back only the attributes its declaration carries, apart from LocaleMsg.
		/// Any kind not listed for a matched id returns null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
	         switch( fieldId % 10) {
	            case 1: {
	               if(fieldId == 11340591) {
	                  switch(attributeName) {
	                     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ulong");
	                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11340591L);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deleteClientGroupIds") {Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
	            case 7: {
	               if(fieldId == 1087397) {
	                  switch(attributeName) {
	                     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ulong");
	                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1087397L);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("addClientGroupIds") {Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
	  			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetClientGroupsForClientReq") {Namespace = "",IsNullable = false};
	  			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218105446);
	  			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	  			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	  		}
	 		return null;
		}
	}
}
