/*
 * Holds four optional attribute values (MRTransactionId, FriendlyName, Num, GA) and reports for
 * each whether it has been assigned, so XML, Proto and the generic field-access API can all work
 * on one instance. Every setter stores the value and raises a paired flag. The dynamic-binding
 * overrides identify fields by integer ids, which are also the ProtoMember numbers. They first
 * narrow on id % 10 and then match the exact id, handing any id not listed here to
 * ProcessingInfoBase. getNameToFieldId turns names into these ids, and getFieldValue/setFieldValue
 * then read or write through them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace EVGuiMsg {
	
	/// <summary>
	/// The ProtoClass id 220551232 appears again in getClassDef and getClassAttribute, so all three
	/// places must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CUInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(220551232)]
	public class CUInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each private value field has a public ...FieldSpecified companion. The companion is what
		/// getFieldValue returns, so callers can tell an assigned 0 or null from a value that was
		/// never set.
		/// </summary>
		private int MRTransactionIdField;
		
		public System.Boolean MRTransactionIdFieldSpecified;
		
		private string FriendlyNameField;
		
		public System.Boolean FriendlyNameFieldSpecified;
		
		private uint NumField;
		
		public System.Boolean NumFieldSpecified;
		
		private int GAField;
		
		public System.Boolean GAFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6313716)]
		public int MRTransactionId {
			get {
				return this.MRTransactionIdField;
			}
			// Any assignment raises the flag, even one that stores 0. Nothing in this class lowers
			// a flag again except writing the public ...FieldSpecified field directly.
			set {
				this.MRTransactionIdField = value;
				this.MRTransactionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the same flag that getFieldValue returns for id 6313716.
		/// </summary>
		public bool isMRTransactionIdSet {
			get {
				return this.MRTransactionIdFieldSpecified;
			}
			set {
		        
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492906)]
		[ProtoMember(5496310)]
		public string FriendlyName {
			get {
				return this.FriendlyNameField;
			}
			set {
				// A null string still counts as specified once it has been assigned through this
				// setter.
				this.FriendlyNameField = value;
				this.FriendlyNameFieldSpecified = true;
			}
		}
		
		public bool isFriendlyNameSet {
			get {
				return this.FriendlyNameFieldSpecified;
			}
			set {
		        
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996492905)]
		[ProtoMember(78694)]
		public uint Num {
			get {
				return this.NumField;
			}
			set {
				this.NumField = value;
				this.NumFieldSpecified = true;
			}
		}
		
		public bool isNumSet {
			get {
				return this.NumFieldSpecified;
			}
			set {
		        
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2266)]
		public int GA {
			get {
				return this.GAField;
			}
			set {
				this.GAField = value;
				this.GAFieldSpecified = true;
			}
		}
		
		public bool isGASet {
			get {
				return this.GAFieldSpecified;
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
			return new XmlManagedMsg.Cdef("CUInfo","EVGuiMsg", 220551232);
		}
		
		/// <summary>
		/// For example, 2266 % 10 is 6, so it falls into the case 6 branch and matches GA. 5496310
		/// % 10 is 0 and selects FriendlyName. The value is boxed into fieldValue even when unset,
		/// and the return value is the specified flag. An id whose remainder matches but whose
		/// exact value does not, such as 16, breaks out and is handed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 5496310: fieldValue = this.FriendlyName;  return this.FriendlyNameFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId) {
				case 78694: fieldValue = this.Num;  return this.NumFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId) {
				case 6313716: fieldValue = this.MRTransactionId;  return this.MRTransactionIdFieldSpecified;
				case 2266: fieldValue = this.GA;  return this.GAFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the properties, so a successful call also raises the field's flag. The
		/// casts unbox exactly, so passing a boxed int for Num (uint) throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 5496310: this.FriendlyName = (string)fieldValue;  return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 78694: this.Num = (uint)fieldValue;  return;
				}
				break;
			case 6:
				switch(fieldId) {
				case 6313716: this.MRTransactionId = (int)fieldValue;  return;
				case 2266: this.GA = (int)fieldValue;  return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields are declared, so this returns null for every id. Unlike the other
		/// lookups, it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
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
		/// Matching is an exact, case-sensitive string switch. Unknown names defer to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "MRTransactionId": return 6313716;
			case "FriendlyName": return 5496310;
			case "Num": return 78694;
			case "GA": return 2266;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The ids, names and primitive types here must agree with getAllFields and with the
		/// ProtoMember numbers on the properties.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 5496310: return new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.string_, 5496310, false, false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 78694: return new XmlManagedMsg.Fdef("Num", XmlManagedMsg.PrimitiveType.uint_, 78694, false, false);
				}
				break;
			case 6:
				switch(fieldId) {
				case 6313716: return new XmlManagedMsg.Fdef("MRTransactionId", XmlManagedMsg.PrimitiveType.int_, 6313716, false, false);
				case 2266: return new XmlManagedMsg.Fdef("GA", XmlManagedMsg.PrimitiveType.int_, 2266, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Builds a new list each call: the base class's fields first, then this class's four in
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("MRTransactionId", XmlManagedMsg.PrimitiveType.int_, 6313716, false, false));
			lst.Add(new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.string_, 5496310, false, false));
			lst.Add(new XmlManagedMsg.Fdef("Num", XmlManagedMsg.PrimitiveType.uint_, 78694, false, false));
			lst.Add(new XmlManagedMsg.Fdef("GA", XmlManagedMsg.PrimitiveType.int_, 2266, false, false));
			return lst;
		}
		
		/// <summary>
		/// For a known field, only ProtoMember and XmlAttributeAttribute are produced. Any other
		/// attribute kind, including LocaleMsg, returns null for that field rather than falling
		/// through to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 5496310: 
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5496310);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 78694: 
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(78694);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch(fieldId) {
				case 6313716: 
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6313716);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 2266: 
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2266);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes, creating a new instance per call. Other kinds
		/// return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(220551232);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CUInfo"){ Namespace = "", IsNullable = false};
				}
				return null;
		}
		#endregion
	}
}
