/*
 * Carries three optional strings, stream, startLog and endLog, each paired with a flag that
 * becomes true once its property is assigned, even to null. The same fields can be reached by
 * integer id. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find the id by its last decimal digit and then by exact value,
 * handing unmatched ids to ProcessingInfoBase. getAllFields appends the three definitions after
 * the base ones, and getClassAttribute rebuilds the class-level attributes as objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg {
	/// <summary>
	/// Class StreamLogRange
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(817238041L)]
	[XmlRootAttribute("Indexing_StreamLogRange", Namespace="", IsNullable=false)]
	public class StreamLogRange : global::ProcessingInfoBase {

		/// <summary>
		/// stream
		/// </summary>
		private string streamField;
		/// <summary>
		/// stream
		/// </summary>
		private bool streamFieldSpecified;

		/// <summary>
		/// startLog
		/// </summary>
		private string startLogField;
		/// <summary>
		/// startLog
		/// </summary>
		private bool startLogFieldSpecified;

		/// <summary>
		/// endLog
		/// </summary>
		private string endLogField;
		/// <summary>
		/// endLog
		/// </summary>
		private bool endLogFieldSpecified;

	
	
		/// <summary>
		/// stream
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13979520)]
		public string stream {
			get {
				return this.streamField;
			}
			set {
				this.streamField = value;
				this.streamFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter makes writes to isstreamSet do nothing. Only the stream setter changes
		/// the flag, and nothing here clears it again.
		/// </summary>
		public bool isstreamSet {
			get {
				return this.streamFieldSpecified;
			}
			set{ }
		}
	
		/// <summary>
		/// startLog
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8156034)]
		public string startLog {
			get {
				return this.startLogField;
			}
			set {
				this.startLogField = value;
				this.startLogFieldSpecified = true;
			}
		}

		public bool isstartLogSet {
			get {
				return this.startLogFieldSpecified;
			}
			set{ }
		}
	
		/// <summary>
		/// endLog
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9842793)]
		public string endLog {
			get {
				return this.endLogField;
			}
			set {
				this.endLogField = value;
				this.endLogFieldSpecified = true;
			}
		}

		public bool isendLogSet {
			get {
				return this.endLogFieldSpecified;
			}
			set{ }
		}

	// ConstantDefMethod

	public override Cdef getClassDef(){ 

		// 817238041 also appears in the ProtoClass attribute and in getClassAttribute, and the
		// three must agree.
		return new Cdef( "StreamLogRange","IndexingMsg",817238041); 
	}

	/// <summary>
	/// An unset field still copies its current value, null for these strings, into fieldValue. Only
	/// the returned flag shows whether it was assigned.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {

		// 13979520 ends in 0, 9842793 in 3 and 8156034 in 4, so each case holds exactly one id. An
		// id such as 10 enters case 0, fails the compare and goes to the base class.
		switch ( fieldId % 10 )  {

			case 0:
				if (fieldId == 13979520) 
				{
					fieldValue = this.stream;
					return this.streamFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 9842793) 
				{
					fieldValue = this.endLog;
					return this.endLogFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 8156034) 
				{
					fieldValue = this.startLog;
					return this.startLogFieldSpecified;
				}
				break;

			}

			return base.getFieldValue(fieldId, ref fieldValue);


	}


	/// <summary>
	/// A non-string fieldValue for one of these ids throws InvalidCastException. Null is accepted
	/// and marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {

		switch ( fieldId % 10 )  {

			case 0:
				if (fieldId == 13979520) {
					this.stream = (string) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 9842793) {
					this.endLog = (string) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 8156034) {
					this.startLog = (string) fieldValue;
					return;
				}
				break;

			}

			base.setFieldValue(fieldId, fieldValue);


	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

		// There are no cases because none of the three fields is a map, so the call always reaches
		// the base class.
		switch ( fieldId % 10 )  {


			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
	}

	/// <summary>
	/// Returns null for every id without asking the base class, since no field here holds elements
	/// or map entries.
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
	/// Matching is exact and case-sensitive, and any other name is looked up by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {

		switch ( fieldName )  {


			case "stream":

				return 13979520;

			case "startLog":

				return 8156034;

			case "endLog":

				return 9842793;

		}
		return base.getNameToFieldId(fieldName);

	}




		/// <summary>
		/// All three fields are described as plain strings with both flags false, matching the
		/// entries appended in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch ( fieldId % 10 )  {

				case 0:
					if (fieldId == 13979520) {
						return new Fdef("stream", PrimitiveType.string_, 13979520,false,false);
					}
					break;
				case 3:
					if (fieldId == 9842793) {
						return new Fdef("endLog", PrimitiveType.string_, 9842793,false,false);
					}
					break;
				case 4:
					if (fieldId == 8156034) {
						return new Fdef("startLog", PrimitiveType.string_, 8156034,false,false);
					}
					break;

				}
		
				return base.getFieldDef(fieldId);

			}

		/// <summary>
		/// The base list is fetched first and then extended, so callers see inherited fields ahead
		/// of stream, startLog and endLog.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> 	getAllFields() 	{

			System.Collections.Generic.List<Fdef> fieldDefs	= base.getAllFields();

			fieldDefs.Add(new Fdef("stream", PrimitiveType.string_,13979520,false,false));
			fieldDefs.Add(new Fdef("startLog", PrimitiveType.string_,8156034,false,false));
			fieldDefs.Add(new Fdef("endLog", PrimitiveType.string_,9842793,false,false));

			return fieldDefs;

		}

	// FieldAttributeMethod
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// For a matched id, attribute kinds other than ProtoMember and XmlAttributeAttribute
		// return null instead of falling back to the base class.
		switch ( fieldId % 10 )  {

			case 0:
				if (fieldId == 13979520) {// stream

				if ( attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember( 13979520 );
				}

				if ( attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

					return null;
				}

				break;
			case 3:
				if (fieldId == 9842793) {// endLog

				if ( attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember( 9842793 );
				}

				if ( attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

					return null;
				}

				break;
			case 4:
				if (fieldId == 8156034) {// startLog

				if ( attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember( 8156034 );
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
		// Mirrors the attributes on the class, building a fresh object on each call. Other
		// attribute kinds yield null.
		switch(attributeName) {

			case AttributeEnum.ProtoContract:
				return new ProtoContract();

			case AttributeEnum.ProtoClass:
				return new ProtoClass(817238041);

			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_StreamLogRange") 
                                            { Namespace="", IsNullable=false };
            default:
				return null;

		}
	}

	}

}
