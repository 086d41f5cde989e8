/*
 * Describes an SP entry: its name, two integer ids and an optional list of CUInfo children. It
 * uses the same specified-flag and dynamic-binding scheme as CUInfo. In XML, CU is written as
 * repeated CU child elements while the other values become attributes. getElementInstance supplies
 * empty CUInfo objects for a generic reader filling the list, and getFieldDef marks CU as a
 * class-typed field with its first flag set. Field ids are dispatched on id % 10 and then the
 * exact id, and unmatched ids fall back to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace EVGuiMsg {
	
	/// <summary>
	/// The ProtoClass id 219769053 is repeated in getClassDef and getClassAttribute and must stay
	/// consistent with them.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SPCUInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(219769053)]
	public class SPCUInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until something assigns it; no constructor here creates an empty list.
		/// </summary>
		private System.Collections.Generic.List<CUInfo> CUField;
		
		public System.Boolean CUFieldSpecified;
		
		private string SPNameField;
		
		public System.Boolean SPNameFieldSpecified;
		
		private int FRTransactionIdField;
		
		public System.Boolean FRTransactionIdFieldSpecified;
		
		private int RevisionIdField;
		
		public System.Boolean RevisionIdFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("CU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.CUInfo")]
		[LocaleMsg(messageId=1996492908)]
		[ProtoMember(2162)]
		public System.Collections.Generic.List<CUInfo> CU {
			get {
				return this.CUField;
			}
			// The list is stored by reference, so later edits to the caller's list show up in this
			// message. Assigning null still raises CUFieldSpecified.
			set {
				this.CUField = value;
				this.CUFieldSpecified = true;
			}
		}
		
		public bool isCUSet {
			get {
				return this.CUFieldSpecified;
			}
			set {
		        
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492907)]
		[ProtoMember(3048072)]
		public string SPName {
			get {
				return this.SPNameField;
			}
			set {
				this.SPNameField = value;
				this.SPNameFieldSpecified = true;
			}
		}
		
		public bool isSPNameSet {
			get {
				return this.SPNameFieldSpecified;
			}
			set {
		        
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6319917)]
		public int FRTransactionId {
			get {
				return this.FRTransactionIdField;
			}
			set {
				this.FRTransactionIdField = value;
				this.FRTransactionIdFieldSpecified = true;
			}
		}
		
		public bool isFRTransactionIdSet {
			get {
				return this.FRTransactionIdFieldSpecified;
			}
			set {
		        
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16257654)]
		public int RevisionId {
			get {
				return this.RevisionIdField;
			}
			set {
				this.RevisionIdField = value;
				this.RevisionIdFieldSpecified = true;
			}
		}
		
		public bool isRevisionIdSet {
			get {
				return this.RevisionIdFieldSpecified;
			}
			set {
		        
			}
		}
		#region Dynamic Binding Code
		/// <summary>
		/// The name, namespace and id here must match the class declaration and its ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SPCUInfo","EVGuiMsg", 219769053);
		}
		
		/// <summary>
		/// 2162 and 3048072 both leave remainder 2 and share one branch, 16257654 gives 4, and
		/// 6319917 gives 7. Each case boxes the value and returns its specified flag, and ids not
		/// matched here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
				// When CU is null, the caller receives a fresh empty list and false. CUField and
				// its flag are left untouched, so that list is not attached to this object.
				case 2162: if (this.CU == null ) {fieldValue=new List<CUInfo>();return false;} fieldValue = this.CU;  return this.CUFieldSpecified;
				case 3048072: fieldValue = this.SPName;  return this.SPNameFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId) {
				case 16257654: fieldValue = this.RevisionId;  return this.RevisionIdFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
				case 6319917: fieldValue = this.FRTransactionId;  return this.FRTransactionIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
				// The value must already be a List<CUInfo>; any other type throws
				// InvalidCastException. Assigning through the property raises CUFieldSpecified.
				case 2162: this.CU = (List<CUInfo>)fieldValue;  return;
				case 3048072: this.SPName = (string)fieldValue;  return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 16257654: this.RevisionId = (int)fieldValue;  return;
				}
				break;
			case 7:
				switch(fieldId) {
				case 6319917: this.FRTransactionId = (int)fieldValue;  return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Acts as the element factory for the CU list: id 2162 yields a new, fully unset CUInfo.
		/// Every other id, including base-class ids, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 2162: return new CUInfo();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// An exact, case-sensitive match on the property names; anything else is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "CU": return 2162;
			case "SPName": return 3048072;
			case "FRTransactionId": return 6319917;
			case "RevisionId": return 16257654;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
				// CU is the only field here described as class_ with the first boolean true, in
				// step with the ListAttribute naming EVGuiMsg.CUInfo.
				case 2162: return new XmlManagedMsg.Fdef("CU", XmlManagedMsg.PrimitiveType.class_, 2162, true, false);
				case 3048072: return new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.string_, 3048072, false, false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 16257654: return new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.int_, 16257654, false, false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 6319917: return new XmlManagedMsg.Fdef("FRTransactionId", XmlManagedMsg.PrimitiveType.int_, 6319917, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base fields in a different order from the declarations, with CU last,
		/// so callers should not rely on this order matching getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.string_, 3048072, false, false));
			lst.Add(new XmlManagedMsg.Fdef("FRTransactionId", XmlManagedMsg.PrimitiveType.int_, 6319917, false, false));
			lst.Add(new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.int_, 16257654, false, false));
			lst.Add(new XmlManagedMsg.Fdef("CU", XmlManagedMsg.PrimitiveType.class_, 2162, true, false));
			return lst;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 2162: 
					switch (attributeName)
					{
					// The element type name must match the generic argument of CU and the class
					// that getElementInstance creates.
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CUInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2162);
					// CU is returned as an XmlElementAttribute with unqualified form, not an
					// XmlAttributeAttribute, because it serializes as child elements.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("CU"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 3048072: 
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3048072);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 16257654: 
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16257654);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 6319917: 
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6319917);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes, creating a new instance per call. Unknown kinds
		/// return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(219769053);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPCUInfo"){ Namespace = "", IsNullable = false};
				}
				return null;
		}
		#endregion
	}
}
