using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace ApiMsg
{
	/// <summary>
	/// Request with no fields of its own; everything it carries comes from ProcessingInfoBase.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1992301987L)] // class id: 1992301987
	[XmlRoot("Api_GetUserCapabilityReportInfoReq", Namespace="", IsNullable=false)]
	public class GetUserCapabilityReportInfoReq : ProcessingInfoBase
	{
		#region Cdef
		public override Cdef getClassDef()
		{
			return new Cdef("GetUserCapabilityReportInfoReq", "ApiMsg", 1992301987);
		}
		#endregion

		#region Get / Set Field

		/// <summary>
		/// gets the value of a field defined by its field Id
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {

			// Empty switches keep the same shape as the other messages; every id goes straight to
			// the base class.
			switch( fieldId % 10 ) {
			}

			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// sets the value of a field defined by its field Id
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {

			switch( fieldId % 10 ) {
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
			}

			// No list fields, so there is never an element template to supply.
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
			}

			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId ) {

			switch( fieldId % 10 ) {
			}

			return base.getFieldDef( fieldId );
		}
		#endregion

		#region Get Fields Array

		public override List<Fdef> getAllFields() {
			// Adds nothing, so the field list is exactly the base class's.
			var listFdef = base.getAllFields();

			return listFdef;
		}
		#endregion

		#region Get Field Attribute

		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {

			switch( fieldId % 10 ) {
			}

			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// gets the classAttribute given its attribute name
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName ) {

			// Any attribute kind not named here yields null rather than a base class lookup.
			switch( attributeName ) {

				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1992301987L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute() { ElementName  = "Api_GetUserCapabilityReportInfoReq", Namespace="", IsNullable=false };
			}

			return null;
		}
		#endregion
	}
}
