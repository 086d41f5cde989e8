/*
 * Defines one permission entry: a PermissionUserInfo plus lists of allowed and denied
 * SharePermission values, each with a flag set when its property is assigned. The same fields can
 * be reached by numeric id through the ProcessingInfoBase overrides, which group an id by its last
 * decimal digit, compare it exactly, and pass unknown ids to the base class. getNameToFieldId
 * turns a name into that id, getFieldDef and getAllFields describe the fields, and
 * getElementInstance supplies the starting element for the two list fields. getClassAttribute and
 * getFieldAttribute rebuild the declared attributes as objects and must match them.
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
	[ProtoClass(1989490846L)] // class id: 1989490846
	[XmlRoot("Api_ShareControl", Namespace="", IsNullable=false)]
	public class ShareControl : ProcessingInfoBase
	{
		#region Members
		/// <summary>
		/// Each reference is null until assigned, and its Specified flag starts false and is set
		/// only by the matching property setter.
		/// </summary>
		private PermissionUserInfo userInfoField;
		private bool userInfoFieldSpecified;
		/// <summary>
		/// The allow and deny lists are separate fields with their own flags; nothing in this class
		/// relates one list to the other.
		/// </summary>
		private List<SharePermission> allowPermissionsField;
		private bool allowPermissionsFieldSpecified;
		private List<SharePermission> denyPermissionsField;
		private bool denyPermissionsFieldSpecified;

		[XmlElement( Form = XmlSchemaForm.Unqualified )]
		[LocaleMsg( messageId = 39715692L )]	// message id
		[ProtoMember(1632025L)] // field id
		public PermissionUserInfo userInfo
		{
			get {
				return this.userInfoField;
			}
			set
			{
				this.userInfoField = value;
				// Any assignment, including null, marks userInfo as specified; nothing in this
				// class clears the flag.
				this.userInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether userInfo is set is set.
		/// </summary>
		public System.Boolean isuserInfoSet
		{
			get {
				return this.userInfoFieldSpecified;
			}
			// The setter is empty, so writing this property has no effect.
			set {
			}
		}

		[XmlElement("allowPermissions", Form = XmlSchemaForm.Unqualified )]
		[List("AppMsg.SharePermission")]
		[LocaleMsg( messageId = 39715693L )]	// message id
		[ProtoMember(13058427L)] // field id
		public List<SharePermission> allowPermissions
		{
			get {
				return this.allowPermissionsField;
			}
			set
			{
				this.allowPermissionsField = value;
				this.allowPermissionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether allowPermissions is set is set.
		/// </summary>
		public System.Boolean isallowPermissionsSet
		{
			get {
				return this.allowPermissionsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("denyPermissions", Form = XmlSchemaForm.Unqualified )]
		[List("AppMsg.SharePermission")]
		[LocaleMsg( messageId = 39715694L )]	// message id
		[ProtoMember(7773912L)] // field id
		public List<SharePermission> denyPermissions
		{
			get {
				return this.denyPermissionsField;
			}
			set
			{
				this.denyPermissionsField = value;
				this.denyPermissionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether denyPermissions is set is set.
		/// </summary>
		public System.Boolean isdenyPermissionsSet
		{
			get {
				return this.denyPermissionsFieldSpecified;
			}
			set {
			}
		}
		#endregion

		#region Cdef
		public override Cdef getClassDef()
		{
			return new Cdef("ShareControl", "ApiMsg", 1989490846);
		}
		#endregion

		#region Get / Set Field

		/// <summary>
		/// gets the value of a field defined by its field Id
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {

			// The last digits are 7773912 → 2 (denyPermissions), 1632025 → 5 (userInfo) and
			// 13058427 → 7 (allowPermissions); any other digit, or a matching digit with a
			// different id, goes to the base class.
			switch( fieldId % 10 ) {

				case 2 :
					if (fieldId == 7773912) {
						if( this.denyPermissions == null ) {
							// A null list gives a new empty list and false, so callers never
							// receive null; the new list is not stored on this object.
							fieldValue = new List<SharePermission>();
							return false;
						}
						fieldValue = this.denyPermissions;
						return this.denyPermissionsFieldSpecified;
					}
					break;
				case 5 :
					if (fieldId == 1632025) {
						if( this.userInfo == null ) {
							// The same rule applies to a null userInfo: a fresh PermissionUserInfo
							// and false are returned, and nothing is stored.
							fieldValue = new PermissionUserInfo();
							return false;
						}
						fieldValue = this.userInfo;
						return this.userInfoFieldSpecified;
					}
					break;
				case 7 :
					if (fieldId == 13058427) {
						if( this.allowPermissions == null ) {
							fieldValue = new List<SharePermission>();
							return false;
						}
						fieldValue = this.allowPermissions;
						return this.allowPermissionsFieldSpecified;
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

				case 2 :
					if (fieldId == 7773912) {
						// A value that is not a List<SharePermission> throws InvalidCastException;
						// null passes the cast and still marks the list as specified.
						this.denyPermissions = (List<SharePermission>) fieldValue;
						return;
					}
					break;
				case 5 :
					if (fieldId == 1632025) {
						this.userInfo = (PermissionUserInfo) fieldValue;
						return;
					}
					break;
				case 7 :
					if (fieldId == 13058427) {
						this.allowPermissions = (List<SharePermission>) fieldValue;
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
					if (fieldId == 7773912) {
						// Both list fields use SharePermission.NONE, a value of the enum rather
						// than a new object, as the element instance; any other id gets null here
						// without asking the base class.
						return SharePermission.NONE;
					}
					break;
				case 7 :
					if (fieldId == 13058427) {
						return SharePermission.NONE;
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

				case "userInfo":
					return 1632025;
				case "allowPermissions":
					return 13058427;
				case "denyPermissions":
					return 7773912;
			}

			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId ) {

			switch( fieldId % 10 ) {

				case 2 :
					if (fieldId == 7773912) {
						// Both permission lists are described as enum_ with true in the last two
						// positions, unlike userInfo; getAllFields must add the same definitions.
						return new Fdef( "denyPermissions", PrimitiveType.enum_, 7773912, true, true );
					}
					break;
				case 5 :
					if (fieldId == 1632025) {
						return new Fdef( "userInfo", PrimitiveType.class_, 1632025, false, false );
					}
					break;
				case 7 :
					if (fieldId == 13058427) {
						return new Fdef( "allowPermissions", PrimitiveType.enum_, 13058427, true, true );
					}
					break;
			}

			return base.getFieldDef( fieldId );
		}
		#endregion

		#region Get Fields Array

		public override List<Fdef> getAllFields() {
			var listFdef = base.getAllFields();
			// Adds this class's three definitions after the base class's ones, in the order the
			// fields are declared.
			listFdef.Add( new Fdef( "userInfo", PrimitiveType.class_, 1632025, false, false ) );
			listFdef.Add( new Fdef( "allowPermissions", PrimitiveType.enum_, 13058427, true, true ) );
			listFdef.Add( new Fdef( "denyPermissions", PrimitiveType.enum_, 7773912, true, true ) );

			return listFdef;
		}
		#endregion

		#region Get Field Attribute

		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {

			switch( fieldId % 10 ) {

				case 2 :
					if (fieldId == 7773912) {

						// For an id this class owns, attribute kinds not listed give null instead
						// of going to the base class; the objects returned copy the attributes on
						// the matching property.
						switch( attributeName ) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute("denyPermissions") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute :
								return new ListAttribute("AppMsg.SharePermission");
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute{ messageId = 39715694L };	// message id
							case AttributeEnum.ProtoMember :
								return new ProtoMember(7773912L); // field id
						}
						return null;
					}
					break;
				case 5 :
					if (fieldId == 1632025) {

						switch( attributeName ) {
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute{ messageId = 39715692L };	// message id
							case AttributeEnum.ProtoMember :
								return new ProtoMember(1632025L); // field id
							// No element name is passed, which matches the unnamed XmlElement on
							// the userInfo property.
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 7 :
					if (fieldId == 13058427) {

						switch( attributeName ) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute("allowPermissions") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute :
								return new ListAttribute("AppMsg.SharePermission");
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute{ messageId = 39715693L };	// message id
							case AttributeEnum.ProtoMember :
								return new ProtoMember(13058427L); // field id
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

			// Only the four class-level attributes are recognized; any other kind returns null
			// without asking the base class.
			switch( attributeName ) {

				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1989490846L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute() { ElementName  = "Api_ShareControl", Namespace="", IsNullable=false };
			}

			return null;
		}
		#endregion
	}
}
