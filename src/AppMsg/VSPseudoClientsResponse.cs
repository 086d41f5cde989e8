/*
 * Carries a list of VSPseudoClientInfo entries together with an integer filterQueryCount, each
 * readable and writable through a typed property or through the id-based accessors of
 * ProcessingInfoBase. The two ids land in different buckets: 3815103 % 10 is 3 and 6263019 % 10 is
 * 9, and an id whose last digit matches but whose full value does not falls through to the base
 * class. Both values keep a flag that only their setters raise, so getFieldValue can report
 * whether each was assigned. getElementInstance makes new list items for the list id, letting
 * generic code build the list one entry at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514917902)]
	[System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsResponse", Namespace="", IsNullable=false)]
	public class VSPseudoClientsResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; the setter keeps the reference it is given.
		/// </summary>
		private System.Collections.Generic.List<VSPseudoClientInfo> VSPseudoClientsListField;
		private bool VSPseudoClientsListFieldSpecified;
		
		/// <summary>
		/// Plain int with no range check; a fresh object's 0 differs from an assigned 0 only
		/// through filterQueryCountFieldSpecified.
		/// </summary>
		private int filterQueryCountField;
		private bool filterQueryCountFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("VSPseudoClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.VSPseudoClientInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=36312140L)]
		[XmlManagedMsg.ProtoMember(6263019L)]
		public System.Collections.Generic.List<VSPseudoClientInfo> VSPseudoClientsList {
			get {
				return this.VSPseudoClientsListField;
			}
			set {
				this.VSPseudoClientsListField = value;
				this.VSPseudoClientsListFieldSpecified = true;
			}
		}
		public bool isVSPseudoClientsListSet{
			get{
				return this.VSPseudoClientsListFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Written as an XML attribute, unlike the list, which becomes repeated child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3815103L)]
		public int filterQueryCount {
			get {
				return this.filterQueryCountField;
			}
			set {
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any value, so only assigning filterQueryCount can make this
		/// true.
		/// </summary>
		public bool isfilterQueryCountSet{
			get{
				return this.filterQueryCountFieldSpecified;
			}
			set{}
		}
		#region METHODS
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VSPseudoClientsResponse","AppMsg",514917902);
		}
		
		/// <summary>
		/// An unset filterQueryCount comes back as 0 with false; a null list comes back as a new
		/// empty list with false even if the setter was called with null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
				case 3:
				if (fieldId==3815103 ){ // filterQueryCount
						fieldValue = this.filterQueryCount;
						return this.filterQueryCountFieldSpecified;
					};
				break;
				case 9:
				if (fieldId==6263019 ){ // VSPseudoClientsList
						if (this.VSPseudoClientsList == null)
						{
							fieldValue=new List<VSPseudoClientInfo>();
							return false;
						}else{
							fieldValue = this.VSPseudoClientsList;
							return this.VSPseudoClientsListFieldSpecified;
						}
					};
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing with (int) needs a boxed int, so a long or a null fieldValue throws; values go
		/// through the properties so their flags are raised.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
				case 3:
				if (fieldId==3815103 ) { // filterQueryCount
						this.filterQueryCount = (int)fieldValue;
						return;
					};
				break;
				case 9:
				if (fieldId==6263019 ) { // VSPseudoClientsList
						this.VSPseudoClientsList = (List<VSPseudoClientInfo>)fieldValue;
						return;
					};
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one empty VSPseudoClientInfo for id 6263019 and null otherwise, without asking
		/// the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 9:
				if (fieldId==6263019 ){ // VSPseudoClientsList
						return new VSPseudoClientInfo();
					};
				break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "VSPseudoClientsList": return 6263019;
				case "filterQueryCount": return 3815103;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Only the list descriptor has true in the fourth argument; filterQueryCount is described
		/// as a plain int.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 3:
				if (fieldId==3815103 ){ // filterQueryCount
						return new XmlManagedMsg.Fdef("filterQueryCount",PrimitiveType.int_,3815103,false,false);
					};
				break;
				case 9:
				if (fieldId==6263019 ){ // VSPseudoClientsList
						return new XmlManagedMsg.Fdef("VSPseudoClientsList",PrimitiveType.class_,6263019,true,false);
					};
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base descriptors come first, then filterQueryCount, then the list, the reverse of the
		/// property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> myLst = base.getAllFields();
			myLst.Add(new XmlManagedMsg.Fdef("filterQueryCount",PrimitiveType.int_,3815103,false,false));
			myLst.Add(new XmlManagedMsg.Fdef("VSPseudoClientsList",PrimitiveType.class_,6263019,true,false));
			return myLst;
		}
		
		/// <summary>
		/// Mirrors each property's declarations: filterQueryCount has only ProtoMember and
		/// XmlAttribute, so asking it for LocaleMsg returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
				if (fieldId==3815103) {// filterQueryCount
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3815103L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					};
				break;
				case 9:
				if (fieldId==6263019) {// VSPseudoClientsList
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("VSPseudoClientsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.VSPseudoClientInfo");
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312140L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6263019L);
						}
						return null;
					};
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514917902L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsResponse") { Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}
