/*
 * Holds six optional values (brivilorId, name, ctime, engineType, id, type) and records, for each
 * one, whether it has been assigned, so an unset value can be told apart from one set to its
 * default. Each value can also be reached through an integer field id. getNameToFieldId turns a
 * name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on it. Those methods first switch on fieldId % 10 and then compare the full id, and any id not
 * matched here is passed to the ProcessingInfoBase override. getAllFields and getClassAttribute
 * expose the same fields and class attributes as objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg {
	/// <summary>
	/// Class OptionalAFilesForJob
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(818101258L)]
	[XmlRootAttribute("Indexing_OptionalAFilesForJob", Namespace="", IsNullable=false)]
	public class OptionalAFilesForJob : global::ProcessingInfoBase {

		/// <summary>
		/// brivilorId
		/// </summary>
		private long brivilorIdField;
		/// <summary>
		/// brivilorId
		/// </summary>
		private bool brivilorIdFieldSpecified;

		/// <summary>
		/// name
		/// </summary>
		private string nameField;
		/// <summary>
		/// name
		/// </summary>
		private bool nameFieldSpecified;

		/// <summary>
		/// ctime
		/// </summary>
		private long ctimeField;
		/// <summary>
		/// ctime
		/// </summary>
		private bool ctimeFieldSpecified;

		/// <summary>
		/// engineType
		/// </summary>
		private OptionalAFileEngineType engineTypeField;
		/// <summary>
		/// engineType
		/// </summary>
		private bool engineTypeFieldSpecified;

		/// <summary>
		/// id
		/// </summary>
		private long idField;
		/// <summary>
		/// id
		/// </summary>
		private bool idFieldSpecified;

		/// <summary>
		/// type
		/// </summary>
		private OptionalAFileType typeField;
		/// <summary>
		/// type
		/// </summary>
		private bool typeFieldSpecified;

	
	
		/// <summary>
		/// brivilorId
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11270185)]
		public long brivilorId {
			get {
				return this.brivilorIdField;
			}
			set {
				this.brivilorIdField = value;
				// Assigning 0 still marks the field as set, so a default-looking value is
				// distinguishable from an absent one through isbrivilorIdSet.
				this.brivilorIdFieldSpecified = true;
			}
		}

		public bool isbrivilorIdSet {
			get {
				return this.brivilorIdFieldSpecified;
			}
			// The empty setter means assigning this property has no effect. Only assigning
			// brivilorId sets the flag.
			set{ }
		}
	
		/// <summary>
		/// name
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			// Assigning null also sets nameFieldSpecified, so isnameSet reports true for an
			// explicit null.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set{ }
		}
	
		/// <summary>
		/// ctime
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11102640)]
		public long ctime {
			get {
				return this.ctimeField;
			}
			set {
				this.ctimeField = value;
				this.ctimeFieldSpecified = true;
			}
		}

		public bool isctimeSet {
			get {
				return this.ctimeFieldSpecified;
			}
			set{ }
		}
	
		/// <summary>
		/// engineType
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13962396)]
		public OptionalAFileEngineType engineType {
			get {
				return this.engineTypeField;
			}
			set {
				this.engineTypeField = value;
				this.engineTypeFieldSpecified = true;
			}
		}

		public bool isengineTypeSet {
			get {
				return this.engineTypeFieldSpecified;
			}
			set{ }
		}
	
		/// <summary>
		/// id
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3355)]
		public long id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set{ }
		}
	
		/// <summary>
		/// type
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3575610)]
		public OptionalAFileType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set{ }
		}

	// ConstantDefMethod

	public override Cdef getClassDef(){ 

		// The class id 818101258 also appears in the ProtoClass attribute on the class and in
		// getClassAttribute, so all three must be changed together.
		return new Cdef( "OptionalAFilesForJob","IndexingMsg",818101258); 
	}

	/// <summary>
	/// The field's current value is copied into fieldValue even when it was never assigned, so an
	/// unset long gives 0 and an unset name gives null. The return value, not fieldValue, tells
	/// whether the field was set.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {

		// The last decimal digit narrows the candidates before the exact compare. 11102640 and
		// 3575610 end in 0, 11270185 and 3355 end in 5, 13962396 ends in 6, and 3373707 ends in 7.
		// A new id must go under the case for its own last digit, or lookups for it fall through
		// to the base class.
		switch ( fieldId % 10 )  {

			case 0:
				if (fieldId == 11102640) 
				{
					fieldValue = this.ctime;
					return this.ctimeFieldSpecified;
				}
				if (fieldId == 3575610) 
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11270185) 
				{
					fieldValue = this.brivilorId;
					return this.brivilorIdFieldSpecified;
				}
				if (fieldId == 3355) 
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13962396) 
				{
					fieldValue = this.engineType;
					return this.engineTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707) 
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;

			}

			// Reached for any id not handled above, including one whose last digit matches a case
			// but whose full value does not. For example, 15 enters case 5, fails both compares
			// and lands here.
			return base.getFieldValue(fieldId, ref fieldValue);


	}


	/// <summary>
	/// Each cast unboxes the object. Passing null for ctime, brivilorId, id or either enum throws
	/// instead of clearing the field. A boxed value of another numeric type, such as an int for a
	/// long field, throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {

		// Uses the same last-digit grouping as getFieldValue. Each branch goes through the
		// property setter, so the matching Specified flag becomes true.
		switch ( fieldId % 10 )  {

			case 0:
				if (fieldId == 11102640) {
					this.ctime = (long) fieldValue;
					return;
				}
				if (fieldId == 3575610) {
					this.type = (OptionalAFileType) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 11270185) {
					this.brivilorId = (long) fieldValue;
					return;
				}
				if (fieldId == 3355) {
					this.id = (long) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 13962396) {
					this.engineType = (OptionalAFileEngineType) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					this.name = (string) fieldValue;
					return;
				}
				break;

			}

			base.setFieldValue(fieldId, fieldValue);


	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

		// None of the six fields is a map, so the switch has no cases and every call goes straight
		// to the base class.
		switch ( fieldId % 10 )  {


			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
	}

	/// <summary>
	/// No field here is a list or map, so this method, getMapKeyInstance and getMapValueInstance
	/// return null for every id without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId ) {

		switch ( fieldId % 10 )  {

		}
		return null;

	}

	public override object getMapKeyInstance(int fieldId ) {

		switch ( fieldId % 10 )  {

		}
		return null;

	}

	public override object getMapValueInstance(int fieldId ) {

		switch ( fieldId % 10 )  {

		}
		return null;

	}



	/// <summary>
	/// The string switch matches names exactly and case-sensitively, so "Name" is not found here
	/// and goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {

		switch ( fieldName )  {


			case "brivilorId":

				return 11270185;

			case "name":

				return 3373707;

			case "ctime":

				return 11102640;

			case "engineType":

				return 13962396;

			case "id":

				return 3355;

			case "type":

				return 3575610;

		}
		return base.getNameToFieldId(fieldName);

	}




		/// <summary>
		/// A new Fdef is built on each call from the field's name, primitive type and id. The two
		/// enum fields pass true as the last argument, where the long and string fields pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch ( fieldId % 10 )  {

				case 0:
					if (fieldId == 11102640) {
						return new Fdef("ctime", PrimitiveType.longlong_, 11102640,false,false);
					}
					if (fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.enum_, 3575610,false,true);
					}
					break;
				case 5:
					if (fieldId == 11270185) {
						return new Fdef("brivilorId", PrimitiveType.longlong_, 11270185,false,false);
					}
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.longlong_, 3355,false,false);
					}
					break;
				case 6:
					if (fieldId == 13962396) {
						return new Fdef("engineType", PrimitiveType.enum_, 13962396,false,true);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707,false,false);
					}
					break;

				}
		
				return base.getFieldDef(fieldId);

			}

		/// <summary>
		/// Starts from the base class's list and appends these six definitions in declaration
		/// order, so inherited fields come first. The arguments here must stay identical to those
		/// in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> 	getAllFields() 	{

			System.Collections.Generic.List<Fdef> fieldDefs	= base.getAllFields();

			fieldDefs.Add(new Fdef("brivilorId", PrimitiveType.longlong_,11270185,false,false));
			fieldDefs.Add(new Fdef("name", PrimitiveType.string_,3373707,false,false));
			fieldDefs.Add(new Fdef("ctime", PrimitiveType.longlong_,11102640,false,false));
			fieldDefs.Add(new Fdef("engineType", PrimitiveType.enum_,13962396,false,true));
			fieldDefs.Add(new Fdef("id", PrimitiveType.longlong_,3355,false,false));
			fieldDefs.Add(new Fdef("type", PrimitiveType.enum_,3575610,false,true));

			return fieldDefs;

		}

	// FieldAttributeMethod
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// For an id owned by this class, only ProtoMember and XmlAttributeAttribute yield an
		// attribute. Any other attributeName returns null here rather than being passed to the
		// base class.
		switch ( fieldId % 10 )  {

			case 0:
				if (fieldId == 11102640) {// ctime

				if ( attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember( 11102640 );
				}

				if ( attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

					return null;
				}

				if (fieldId == 3575610) {// type

				if ( attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember( 3575610 );
				}

				if ( attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

					return null;
				}

				break;
			case 5:
				if (fieldId == 11270185) {// brivilorId

				if ( attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember( 11270185 );
				}

				if ( attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

					return null;
				}

				if (fieldId == 3355) {// id

				if ( attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember( 3355 );
				}

				if ( attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

					return null;
				}

				break;
			case 6:
				if (fieldId == 13962396) {// engineType

				if ( attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember( 13962396 );
				}

				if ( attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

					return null;
				}

				break;
			case 7:
				if (fieldId == 3373707) {// name

				if ( attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember( 3373707 );
				}

				if ( attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

					return null;
				}

				break;

			}

			return base.getFieldAttribute(fieldId, attributeName);

	}


	// ClassAttributeMethod
	public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
		// A new attribute object is built on each call to mirror the attributes declared on the
		// class. Attribute kinds not listed return null without consulting the base class.
		switch(attributeName) {

			case AttributeEnum.ProtoContract:
				return new ProtoContract();

			case AttributeEnum.ProtoClass:
				return new ProtoClass(818101258);

			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_OptionalAFilesForJob") 
                                            { Namespace="", IsNullable=false };
            default:
				return null;

		}
	}

	}

}
