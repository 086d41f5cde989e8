/*
 * Carries share permission data for an indexing message: a nested SharePermissions object and an
 * isPermissionSet boolean, each paired with a Specified flag that its property setter raises. The
 * ProcessingInfoBase overrides address both by numeric id, narrowing by fieldId % 10 (15126281
 * ends in 1, 9630852 in 2). Other ids are delegated to the base class, except in the element and
 * map lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Text.Json;
using System.Text.Json.Nodes;
using XmlManagedMsg;

#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
	[Serializable]
    [ProtoContract]
    [ProtoClass(246859139)]
	[XmlRoot("DM2ContentIndexing_ShareDetails", Namespace="", IsNullable=false)]
    public class ShareDetails : ProcessingInfoBase {
		/// <summary>
		/// This field is a reference-typed nested message, serialised as a child XML element rather
		/// than as an attribute like isPermissionSet.
		/// </summary>
		private SharePermissions permissionsField;
		public bool permissionsFieldSpecified;
		private bool isPermissionSetField;
		public bool isPermissionSetFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9630852)]
		[LocaleMsg(messageId = 2013269351)]
		public SharePermissions permissions {
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning ispermissionsSet has no effect; only the permissions
		/// setter changes the flag.
		/// </summary>
		public bool ispermissionsSet { get { return this.permissionsFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(15126281)]
		[LocaleMsg(messageId = 2013269350)]
		public bool isPermissionSet {
			get {
				return this.isPermissionSetField;
			}
			set {
				this.isPermissionSetField = value;
				this.isPermissionSetFieldSpecified = true;
			}
		}
		public bool isisPermissionSetSet { get { return this.isPermissionSetFieldSpecified; } set{;} }
		

		public override Cdef getClassDef() {
			return new Cdef( 		"ShareDetails",
		 		 		"DM2ContentIndexingMsg",
		 		 		246859139);
		}
		
		/// <summary>
		/// For permissions, a null reference short-circuits before the Specified flag is read. The
		/// caller then receives a new empty SharePermissions and false, even if null was assigned
		/// through the setter and permissionsFieldSpecified is true. A non-null object is returned
		/// as the same reference, so changes made through it reach this instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch( fieldId % 10) {
				case 1:
					if( fieldId == 15126281) { //isPermissionSet
						fieldValue = (System.Boolean)this.isPermissionSet;
						return this.isPermissionSetFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 9630852) { //permissions
						if( this.permissions == null) {
							fieldValue = new SharePermissions();
							return false;
						}
						fieldValue = (SharePermissions)this.permissions;
						return this.permissionsFieldSpecified;
					}
					break;
			}
		 	return base.getFieldValue( fieldId, ref fieldValue);
		 }
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch( fieldId % 10) {
				case 1:
					if( fieldId == 15126281) { //isPermissionSet
						this.isPermissionSet = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 2:
					if( fieldId == 9630852) { //permissions
						// The cast to SharePermissions accepts null, which sets permissions to
						// null but still marks it specified. An object of another type throws
						// InvalidCastException.
						this.permissions = (SharePermissions) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( fieldId % 10) {
			}
			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance( int fieldId){
			switch( fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance( int fieldId){
			switch( fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance( int fieldId){
			switch( fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId( String fieldName) {
			switch( fieldName) {
				case "permissions":
					return 9630852;
				case "isPermissionSet":
					return 15126281;
				default:
					return base.getNameToFieldId(fieldName);
			}
			
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 1:
					if( fieldId == 15126281) { //isPermissionSet
						return new Fdef(
									"isPermissionSet",
									PrimitiveType.boolean_,
									15126281,
									false,
									false);
					}
					break;
				case 2:
					if( fieldId == 9630852) { //permissions
						return new Fdef(
									"permissions",
									PrimitiveType.class_,
									9630852,
									false,
									false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
			
		}
		/// <summary>
		/// Appends isPermissionSet before permissions, the reverse of their declaration order,
		/// after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> v = base.getAllFields();
		
			v.Add( new Fdef(
 				"isPermissionSet",
 				PrimitiveType.boolean_,
 				15126281,
 				false,
 				false));
			v.Add( new Fdef(
 				"permissions",
 				PrimitiveType.class_,
 				9630852,
 				false,
 				false));
			return v;

		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10) {
				case 1:
					if( fieldId == 15126281) { //isPermissionSet
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15126281);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					// permissions answers XmlElementAttribute with unqualified form instead of
					// XmlAttributeAttribute, matching its property attribute. Asking it for
					// XmlAttributeAttribute yields null.
					if( fieldId == 9630852) { //permissions
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9630852);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class attributes without consulting the base class. The ProtoClass id
		/// 246859139 matches the id in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(246859139);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_ShareDetails"){ Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
