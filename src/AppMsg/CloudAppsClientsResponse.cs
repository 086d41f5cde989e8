/*
 * Wraps a list of CloudAppsClientInfo entries as one message, exposing it as a typed property and
 * through the id-based accessors inherited from ProcessingInfoBase. The list's flag turns true
 * only when the property setter runs, and the generic methods use id 1041951, which falls in
 * bucket 1 because 1041951 % 10 is 1. getElementInstance supplies a fresh CloudAppsClientInfo for
 * that id, so code filling the list generically has an item to populate; other ids go to the base
 * class or yield null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504078658)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsResponse", Namespace="", IsNullable=false)]
	public class CloudAppsClientsResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned; the setter stores the caller's list reference, so later
		/// changes to that list show up here.
		/// </summary>
		private System.Collections.Generic.List<CloudAppsClientInfo> CloudAppsClientsListField;
		private bool CloudAppsClientsListFieldSpecified;
		
		/// <summary>
		/// The element name is given explicitly and each item becomes its own repeated
		/// CloudAppsClientsList element; the List attribute names the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CloudAppsClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.CloudAppsClientInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=36316520L)]
		[XmlManagedMsg.ProtoMember(1041951L)]
		public System.Collections.Generic.List<CloudAppsClientInfo> CloudAppsClientsList {
			get {
				return this.CloudAppsClientsListField;
			}
			set {
				this.CloudAppsClientsListField = value;
				this.CloudAppsClientsListFieldSpecified = true;
			}
		}
		public bool isCloudAppsClientsListSet{
			get{
				return this.CloudAppsClientsListFieldSpecified;
			}
			set{}
		}
		#region METHODS
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudAppsClientsResponse","AppMsg",504078658);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
				case 1:
				if (fieldId==1041951 ){ // CloudAppsClientsList
						// A null list comes back as a new empty list with false, so callers can
						// enumerate the result without a null check.
						if (this.CloudAppsClientsList == null)
						{
							fieldValue=new List<CloudAppsClientInfo>();
							return false;
						}else{
							fieldValue = this.CloudAppsClientsList;
							return this.CloudAppsClientsListFieldSpecified;
						}
					};
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast lets null through, which still marks the field set, while a collection of any
		/// other type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
				case 1:
				if (fieldId==1041951 ) { // CloudAppsClientsList
						this.CloudAppsClientsList = (List<CloudAppsClientInfo>)fieldValue;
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
		/// Returns a new, unpopulated list item for id 1041951 and null for every other id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
				if (fieldId==1041951 ){ // CloudAppsClientsList
						return new CloudAppsClientInfo();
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
				case "CloudAppsClientsList": return 1041951;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 1:
				if (fieldId==1041951 ){ // CloudAppsClientsList
						// The fourth argument is true here, the only descriptor in this document's
						// single-valued-or-list pairs where the field is a list.
						return new XmlManagedMsg.Fdef("CloudAppsClientsList",PrimitiveType.class_,1041951,true,false);
					};
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> myLst = base.getAllFields();
			myLst.Add(new XmlManagedMsg.Fdef("CloudAppsClientsList",PrimitiveType.class_,1041951,true,false));
			return myLst;
		}
		
		/// <summary>
		/// Returns fresh attribute objects matching the property's four declarations; any other
		/// attribute kind for this field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
				if (fieldId==1041951) {// CloudAppsClientsList
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("CloudAppsClientsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CloudAppsClientInfo");
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316520L};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1041951L);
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
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504078658L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsResponse") { Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}
