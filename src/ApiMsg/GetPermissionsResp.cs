/*
 * Defines a response message that holds a list of ShareControl entries, a GenericResp error and
 * two boolean flags, and pairs each with a flag that records whether it was ever assigned. Besides
 * the typed properties, the same four fields can be reached through id-keyed overrides of
 * ProcessingInfoBase. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then use that id. These overrides group an id by its last
 * decimal digit, compare it exactly, and hand any id they do not own to the base class.
 * getClassAttribute and getFieldAttribute rebuild the declared C# attributes as objects, so they
 * must be kept in step with the attributes above.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1988718686L)] // class id: 1988718686
	[XmlRoot("Api_GetPermissionsResp", Namespace="", IsNullable=false)]
	public class GetPermissionsResp : ProcessingInfoBase
	{
		#region Members
		/// <summary>
		/// Each value has a Specified flag beside it that starts false and is set only by the
		/// property setter, so an assigned false can be told apart from the default false.
		/// </summary>
		private bool inheritFromParentField;
		private bool inheritFromParentFieldSpecified;
		private List<ShareControl> permissionsField;
		private bool permissionsFieldSpecified;
		/// <summary>
		/// Stays null until assigned; getFieldValue reports an empty GenericResp in place of null
		/// rather than handing null out.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;
		private bool isPermissionSetField;
		private bool isPermissionSetFieldSpecified;

		[XmlAttribute]
		[LocaleMsg( messageId = 39715698L )]	// message id
		[ProtoMember(1823823L)] // field id
		public System.Boolean inheritFromParent
		{
			get {
				return this.inheritFromParentField;
			}
			set
			{
				this.inheritFromParentField = value;
				// Any assignment, even of the default value, marks the field as specified; nothing
				// in this class sets the flag back to false.
				this.inheritFromParentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether inheritFromParent is set is set.
		/// </summary>
		public System.Boolean isinheritFromParentSet
		{
			get {
				return this.inheritFromParentFieldSpecified;
			}
			// The setter is empty, so writing this property changes nothing; the flag only moves
			// through the inheritFromParent setter.
			set {
			}
		}

		[XmlElement("permissions", Form = XmlSchemaForm.Unqualified )]
		[List("ApiMsg.ShareControl")]
		[LocaleMsg( messageId = 39715697L )]	// message id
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

		[XmlElement( Form = XmlSchemaForm.Unqualified )]
		[LocaleMsg( messageId = 39715700L )]	// message id
		[ProtoMember(12898824L)] // field id
		public GenericResp error
		{
			get {
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether error is set is set.
		/// </summary>
		public System.Boolean iserrorSet
		{
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[LocaleMsg( messageId = 39715699L )]	// message id
		[ProtoMember(15126281L)] // field id
		public System.Boolean isPermissionSet
		{
			get {
				return this.isPermissionSetField;
			}
			set
			{
				this.isPermissionSetField = value;
				this.isPermissionSetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether isPermissionSet is set is set.
		/// </summary>
		public System.Boolean isisPermissionSetSet
		{
			get {
				return this.isPermissionSetFieldSpecified;
			}
			set {
			}
		}
		#endregion

		#region Cdef
		public override Cdef getClassDef()
		{
			return new Cdef("GetPermissionsResp", "ApiMsg", 1988718686);
		}
		#endregion

		#region Get / Set Field

		/// <summary>
		/// gets the value of a field defined by its field Id
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {

			// An id is grouped by its last digit and then compared exactly. For example, 15126281
			// % 10 == 1 reaches the isPermissionSet case, while any other id ending in 1 breaks
			// out and goes to the base class.
			switch( fieldId % 10 ) {

				case 1 :
					if (fieldId == 15126281) {
						// The stored value is returned even if it was never assigned, in which
						// case it is false, so callers must check the returned flag to know
						// whether the value is real.
						fieldValue = ( this.isPermissionSet );
						return this.isPermissionSetFieldSpecified;
					}
					break;
				case 2 :
					if (fieldId == 9630852) {
						// A null list gives a new empty list and false, so callers never receive
						// null; that new list is not stored on this object.
						if( this.permissions == null ) {
							fieldValue = new List<ShareControl>();
							return false;
						}
						fieldValue = this.permissions;
						return this.permissionsFieldSpecified;
					}
					break;
				case 3 :
					if (fieldId == 1823823) {
						fieldValue = ( this.inheritFromParent );
						return this.inheritFromParentFieldSpecified;
					}
					break;
				case 4 :
					if (fieldId == 12898824) {
						if( this.error == null ) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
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
					if (fieldId == 15126281) {
						// This goes through the property so the Specified flag is set. A value of
						// another type throws InvalidCastException, and null throws because it
						// cannot be unboxed to bool.
						this.isPermissionSet = (System.Boolean) fieldValue;
						return;
					}
					break;
				case 2 :
					if (fieldId == 9630852) {
						// A null fieldValue passes the cast and still marks permissions as
						// specified.
						this.permissions = (List<ShareControl>) fieldValue;
						return;
					}
					break;
				case 3 :
					if (fieldId == 1823823) {
						this.inheritFromParent = (System.Boolean) fieldValue;
						return;
					}
					break;
				case 4 :
					if (fieldId == 12898824) {
						this.error = (GenericResp) fieldValue;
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

			// No map fields are declared here, so every call goes on to the base class.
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
					// Supplies a new ShareControl as an element of the permissions list; any other
					// id gets null here without asking the base class.
					if (fieldId == 9630852) {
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

			// No map fields are declared, so no id yields a key instance.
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

		/// <summary>
		/// Maps each property name to the field id used by the other overrides; names not listed
		/// here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {

			switch( fieldName ) {

				case "inheritFromParent":
					return 1823823;
				case "permissions":
					return 9630852;
				case "error":
					return 12898824;
				case "isPermissionSet":
					return 15126281;
			}

			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId ) {

			switch( fieldId % 10 ) {

				case 1 :
					if (fieldId == 15126281) {
						return new Fdef( "isPermissionSet", PrimitiveType.boolean_, 15126281, false, false );
					}
					break;
				case 2 :
					if (fieldId == 9630852) {
						// permissions is the only field here passed true in the fourth position,
						// and it is also the only list.
						return new Fdef( "permissions", PrimitiveType.class_, 9630852, true, false );
					}
					break;
				case 3 :
					if (fieldId == 1823823) {
						return new Fdef( "inheritFromParent", PrimitiveType.boolean_, 1823823, false, false );
					}
					break;
				case 4 :
					if (fieldId == 12898824) {
						return new Fdef( "error", PrimitiveType.class_, 12898824, false, false );
					}
					break;
			}

			return base.getFieldDef( fieldId );
		}
		#endregion

		#region Get Fields Array

		/// <summary>
		/// Adds this class's four definitions after the base class's ones, matching what
		/// getFieldDef returns; the order added is not the order the fields are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var listFdef = base.getAllFields();
			listFdef.Add( new Fdef( "inheritFromParent", PrimitiveType.boolean_, 1823823, false, false ) );
			listFdef.Add( new Fdef( "isPermissionSet", PrimitiveType.boolean_, 15126281, false, false ) );
			listFdef.Add( new Fdef( "permissions", PrimitiveType.class_, 9630852, true, false ) );
			listFdef.Add( new Fdef( "error", PrimitiveType.class_, 12898824, false, false ) );

			return listFdef;
		}
		#endregion

		#region Get Field Attribute

		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {

			switch( fieldId % 10 ) {

				case 1 :
					if (fieldId == 15126281) {

						// For an id this class owns, attribute kinds not listed give null instead
						// of going to the base class; the objects returned copy the attributes on
						// the matching property.
						switch( attributeName ) {
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute{ messageId = 39715699L };	// message id
							case AttributeEnum.ProtoMember :
								return new ProtoMember(15126281L); // field id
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
								return new LocaleMsgAttribute{ messageId = 39715697L };	// message id
							case AttributeEnum.ProtoMember :
								return new ProtoMember(9630852L); // field id
						}
						return null;
					}
					break;
				case 3 :
					if (fieldId == 1823823) {

						switch( attributeName ) {
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute{ messageId = 39715698L };	// message id
							case AttributeEnum.ProtoMember :
								return new ProtoMember(1823823L); // field id
							case AttributeEnum.XmlAttributeAttribute :
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4 :
					if (fieldId == 12898824) {

						switch( attributeName ) {
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute{ messageId = 39715700L };	// message id
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12898824L); // field id
							case AttributeEnum.XmlElementAttribute :
								// No element name is passed, which matches the unnamed XmlElement
								// on the error property.
								return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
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

			// Only the four class-level attributes are recognized; any other kind returns null,
			// again without asking the base class.
			switch( attributeName ) {

				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1988718686L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute() { ElementName  = "Api_GetPermissionsResp", Namespace="", IsNullable=false };
			}

			return null;
		}
		#endregion
	}
}
