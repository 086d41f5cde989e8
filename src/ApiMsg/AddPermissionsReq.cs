using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace ApiMsg
{
	/// <summary>
	/// Request carrying share entries and the list operation to apply with them.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1986929755L)] // class id: 1986929755
	[XmlRoot("Api_AddPermissionsReq", Namespace="", IsNullable=false)]
	public class AddPermissionsReq : ProcessingInfoBase
	{
		#region Members
		/// <summary>
		/// The same field id 9630852 is used for permissions in GetPermissionsResp, so both
		/// messages carry the list under one id.
		/// </summary>
		private List<ShareControl> permissionsField;
		private bool permissionsFieldSpecified;
		/// <summary>
		/// opType is a value type, so unset still reads as the enum's default; use isopTypeSet to
		/// tell that apart.
		/// </summary>
		private ListOperationType opTypeField;
		private bool opTypeFieldSpecified;

		[XmlElement("permissions", Form = XmlSchemaForm.Unqualified )]
		[List("ApiMsg.ShareControl")]
		[LocaleMsg( messageId = 39715695L )]	// message id
		[ProtoMember(9630852L)] // field id
		public List<ShareControl> permissions
		{
			get {
				return this.permissionsField;
			}
			set
			{
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether permissions is set is set.
		/// </summary>
		public System.Boolean ispermissionsSet
		{
			get {
				return this.permissionsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[LocaleMsg( messageId = 39715696L )]	// message id
		[ProtoMember(12335291L)] // field id
		public ListOperationType opType
		{
			get {
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether opType is set is set.
		/// </summary>
		public System.Boolean isopTypeSet
		{
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
		#endregion

		#region Cdef
		public override Cdef getClassDef()
		{
			return new Cdef("AddPermissionsReq", "ApiMsg", 1986929755);
		}
		#endregion

		#region Get / Set Field

		/// <summary>
		/// gets the value of a field defined by its field Id
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {

			switch( fieldId % 10 ) {

				case 1 :
					if (fieldId == 12335291) {
						// The enum value is boxed and returned even when never set; the false
						// result is the only sign it is absent.
						fieldValue = ( this.opType );
						return this.opTypeFieldSpecified;
					}
					break;
				case 2 :
					if (fieldId == 9630852) {
						// A null list yields an empty ShareControl list and false.
						if( this.permissions == null ) {
							fieldValue = new List<ShareControl>();
							return false;
						}
						fieldValue = this.permissions;
						return this.permissionsFieldSpecified;
					}
					break;
			}

			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// sets the value of a field defined by its field Id
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {

			switch( fieldId % 10 ) {

				case 1 :
					if (fieldId == 12335291) {
						// A null value would throw here, since it cannot be unboxed to the enum.
						this.opType = (ListOperationType) fieldValue;
						return;
					}
					break;
				case 2 :
					if (fieldId == 9630852) {
						this.permissions = (List<ShareControl>) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue( fieldId, fieldValue );
		}

		/// <summary>
		/// add an entry to a map field defined by its field Id
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {

			switch( fieldId % 10 ) {

			}

			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// gets a element instance for a list field defined by its field Id
		/// </summary>
		public override object getElementInstance( int fieldId ) {

			switch( fieldId % 10 ) {
				case 2 :
					if (fieldId == 9630852) {
						// Each incoming list element is built as a fresh ShareControl before its
						// fields are filled.
						return new ShareControl();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// gets a key instance for a key_value arraymap field defined by its field Id
		/// </summary>
		public override object getMapKeyInstance( int fieldId ) {

			switch( fieldId % 10 ) {
			}

			return null;
		}

		/// <summary>
		/// gets a value instance for a key_value arraymap field defined by its field Id
		/// </summary>
		public override object getMapValueInstance( int fieldId ) {

			switch( fieldId % 10 ) {
			}

			return null;
		}
		#endregion

		#region Get Fields

		public override int getNameToFieldId( string fieldName ) {

			switch( fieldName ) {

				case "permissions":
					return 9630852;
				case "opType":
					return 12335291;
			}

			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId ) {

			switch( fieldId % 10 ) {

				case 1 :
					if (fieldId == 12335291) {
						// Marked as an enum scalar, not a list, and written as an XML attribute
						// instead of an element.
						return new Fdef( "opType", PrimitiveType.enum_, 12335291, false, true );
					}
					break;
				case 2 :
					if (fieldId == 9630852) {
						return new Fdef( "permissions", PrimitiveType.class_, 9630852, true, false );
					}
					break;
			}

			return base.getFieldDef( fieldId );
		}
		#endregion

		#region Get Fields Array

		public override List<Fdef> getAllFields() {
			var listFdef = base.getAllFields();
			listFdef.Add( new Fdef( "opType", PrimitiveType.enum_, 12335291, false, true ) );
			listFdef.Add( new Fdef( "permissions", PrimitiveType.class_, 9630852, true, false ) );

			return listFdef;
		}
		#endregion

		#region Get Field Attribute

		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {

			switch( fieldId % 10 ) {

				case 1 :
					if (fieldId == 12335291) {

						switch( attributeName ) {
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute{ messageId = 39715696L };	// message id
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12335291L); // field id
							// Must stay in step with the [XmlAttribute] on opType; an element form
							// here would not match the declared serialization.
							case AttributeEnum.XmlAttributeAttribute :
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2 :
					if (fieldId == 9630852) {

						switch( attributeName ) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute("permissions") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute :
								return new ListAttribute("ApiMsg.ShareControl");
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute{ messageId = 39715695L };	// message id
							case AttributeEnum.ProtoMember :
								return new ProtoMember(9630852L); // field id
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// gets the classAttribute given its attribute name
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName ) {

			switch( attributeName ) {

				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1986929755L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute() { ElementName  = "Api_AddPermissionsReq", Namespace="", IsNullable=false };
			}

			return null;
		}
		#endregion
	}
}
