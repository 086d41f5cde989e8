/*
 * Holds four optional fields on top of ProcessingInfoBase: a list of client ids, a list of client
 * group ids, a repsetName string and a repsetPolicyId number. Each field has a presence flag
 * raised by its property setter. Generic code reads, writes and describes them by numeric id
 * through the overrides, which switch on the id's last decimal digit and then test exact ids. Two
 * ids here end in 0, so that case tests both in turn; unmatched ids go to ProcessingInfoBase. Here
 * clientId is a list, though the same id 2438726 marks a scalar clientId in the other messages of
 * this namespace.
 */
using System;
using System.Collections.Generic;

namespace EVGuiMsg {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_SyncWorkstationWithRepset", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231256179)]
    public class SyncWorkstationWithRepset : ProcessingInfoBase {
		private List<ulong> clientIdField;
		/// <summary>
		/// Raised by any assignment to clientId, including null.
		/// </summary>
		public bool clientIdFieldSpecified;
		private string repsetNameField;
		/// <summary>
		/// Raised even when repsetName is assigned null or an empty string, so the flag and the
		/// value can disagree.
		/// </summary>
		public bool repsetNameFieldSpecified;
		private List<ulong> clientGroupIdsField;
		/// <summary>
		/// Raised by any assignment to clientGroupIds, including null.
		/// </summary>
		public bool clientGroupIdsFieldSpecified;
		private ulong repsetPolicyIdField;
		/// <summary>
		/// Becomes true when repsetPolicyId is assigned, even to 0.
		/// </summary>
		public bool repsetPolicyIdFieldSpecified;
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each id as its own clientId element with
		/// no wrapping element. The list is stored by reference.
		/// </summary>
		[System.Xml.Serialization.XmlElement("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg( messageId=1996490157)]
        [XmlManagedMsg.ProtoMember(2438726)]
		public List<ulong> clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, as with the other is...Set properties here.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Serialized as an XML attribute of the root element, unlike the two list fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=1996490160)]
        [XmlManagedMsg.ProtoMember(8746704)]
		public string repsetName {
			get {
				return this.repsetNameField;
			}
			set {
				this.repsetNameField = value;
				this.repsetNameFieldSpecified = true;
			}
		}
		
		public bool isrepsetNameSet {
			get {
				return this.repsetNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("clientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.LocaleMsg( messageId=1996490158)]
        [XmlManagedMsg.ProtoMember(12353700)]
		public List<ulong> clientGroupIds {
			get {
				return this.clientGroupIdsField;
			}
			set {
				this.clientGroupIdsField = value;
				this.clientGroupIdsFieldSpecified = true;
			}
		}
		
		public bool isclientGroupIdsSet {
			get {
				return this.clientGroupIdsFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=1996490159)]
        [XmlManagedMsg.ProtoMember(5864370)]
		public ulong repsetPolicyId {
			get {
				return this.repsetPolicyIdField;
			}
			set {
				this.repsetPolicyIdField = value;
				this.repsetPolicyIdFieldSpecified = true;
			}
		}
		
		public bool isrepsetPolicyIdSet {
			get {
				return this.repsetPolicyIdFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncWorkstationWithRepset", "EVGuiMsg", 231256179);
		}

		/// <summary>
		/// 12353700 % 10 and 5864370 % 10 are both 0, so case 0 tells them apart by exact checks.
		/// 8746704 ends in 4 and 2438726 in 6. An unset repsetName comes back as null with no
		/// substitute, unlike the lists.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
	         switch( fieldId % 10) {
	            case 0: {
	               if(fieldId == 12353700) {
	                  // A null list yields a new, unstored empty list and false, even when its
	                  // flag was raised by assigning null.
	                  if(this.clientGroupIds == null){
	                    fieldValue = new List<ulong>();
	                     return false;
	                  }
	                  fieldValue = this.clientGroupIds;
	                  return clientGroupIdsFieldSpecified;
	               }
	               if(fieldId == 5864370) {
	                  fieldValue = repsetPolicyId;
	                  return repsetPolicyIdFieldSpecified;
	               }
				   break;
			   }
	            case 4: {
	               if(fieldId == 8746704) {
	                  fieldValue = repsetName;
	                  return repsetNameFieldSpecified;
	               }
				   break;
			   }
	            case 6: {
	               if(fieldId == 2438726) {
	                  // Same null rule as for clientGroupIds: a fresh empty list is handed back
	                  // and false is returned.
	                  if(this.clientId == null){
	                    fieldValue = new List<ulong>();
	                     return false;
	                  }
	                  fieldValue = this.clientId;
	                  return clientIdFieldSpecified;
	               }
				   break;
			   }
	         }
			return base.getFieldValue(fieldId, ref fieldValue);
 		}

		/// <summary>
		/// Lists need List&lt;ulong&gt; or null, repsetName any string or null, and repsetPolicyId
		/// a boxed ulong; other types throw. Each write goes through its property and raises that
		/// field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
	         switch( fieldId % 10) {
	            case 0: {
	               if(fieldId == 12353700) {
	                  this.clientGroupIds = (System.Collections.Generic.List<ulong>)fieldValue; 
	                  return; 
	              }
	               if(fieldId == 5864370) {
	                  this.repsetPolicyId = (ulong)fieldValue; 
	                  return; 
	              }
				  break; 
			   }
	            case 4: {
	               if(fieldId == 8746704) {
	                  this.repsetName = (string)fieldValue; 
	                  return; 
	              }
				  break; 
			   }
	            case 6: {
	               if(fieldId == 2438726) {
	                  this.clientId = (System.Collections.Generic.List<ulong>)fieldValue; 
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
		/// Returns null for every id, both list fields included, without asking the base.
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
		/// Names match case-sensitively; anything else, null included, goes to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName){
				case "clientId": return 2438726;
				case "repsetName": return 8746704;
				case "clientGroupIds": return 12353700;
				case "repsetPolicyId": return 5864370;
			   default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// repsetName is described as string_; the fourth argument is true for the two list fields
		/// only.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	         switch( fieldId % 10) {
	            case 0: {
	               if(fieldId == 12353700) return new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.ulong_, 12353700, true, false);
	               if(fieldId == 5864370) return new XmlManagedMsg.Fdef("repsetPolicyId", XmlManagedMsg.PrimitiveType.ulong_, 5864370, false, false);
				   break;
			   }
	            case 4: {
	               if(fieldId == 8746704) return new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.string_, 8746704, false, false);
				   break;
			   }
	            case 6: {
	               if(fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, true, false);
				   break;
			   }
	         }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appended after the base fields in the order repsetName, repsetPolicyId, clientId,
		/// clientGroupIds, which is not the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add( new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.string_, 8746704, false, false));
			defs.Add( new XmlManagedMsg.Fdef("repsetPolicyId", XmlManagedMsg.PrimitiveType.ulong_, 5864370, false, false));
			defs.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, true, false));
			defs.Add( new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.ulong_, 12353700, true, false));
	 		return defs;
		}
		/// <summary>
		/// Scalars get back their XmlAttribute and ProtoMember, and lists get their List,
		/// ProtoMember and XmlElement attributes. Any other kind for a matched id, LocaleMsg
		/// included, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
	         switch( fieldId % 10) {
	            case 0: {
	               if(fieldId == 12353700) {
	                  switch(attributeName) {
	                     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ulong");
	                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12353700L);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") {Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
	                  }
					  return null;
	               }
	               if(fieldId == 5864370) {
	                  switch(attributeName) {
	                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5864370L);
	                  }
					  return null;
	               }
				   break;
			   }
	            case 4: {
	               if(fieldId == 8746704) {
	                  switch(attributeName) {
	                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8746704L);
	                  }
					  return null;
	               }
				   break;
			   }
	            case 6: {
	               if(fieldId == 2438726) {
	                  switch(attributeName) {
	                     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ulong");
	                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726L);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientId") {Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
	  			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SyncWorkstationWithRepset") {Namespace = "",IsNullable = false};
	  			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(231256179);
	  			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	  			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	  		}
	 		return null;
		}
	}
}
