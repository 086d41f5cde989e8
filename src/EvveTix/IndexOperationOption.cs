/*
 * Carries the options of one index operation: a request string and an operation-type enum, each
 * with a flag that records whether its setter has run. The values are reachable through XML and
 * proto attributed properties and through id-based accessors. Those accessors pick a field by the
 * last decimal digit of its id, then by the exact id, and pass unknown ids to ProcessingInfoBase.
 * The name map, field definitions, field list and attribute lookup all repeat the same two ids and
 * must stay in step with getFieldValue and setFieldValue.
 */
#pragma warning disable 1591
namespace EvveTix
{
	/// <remarks/>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_IndexOperationOption", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(201860522L)]
	public class IndexOperationOption : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value is paired with a Specified flag that stays false until the property setter
		/// runs and is never cleared here.
		/// </summary>
		private string searchReqXmlField;

		private bool searchReqXmlFieldSpecified;

		private global::EvveTix.IndexOperationType indexOpTypeField;

		private bool indexOpTypeFieldSpecified;

		/// <remarks/>
		[global::XmlManagedMsg.ProtoMember(10675809L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string searchReqXml {
			get {
				return this.searchReqXmlField;
			}
			// Setting null still marks searchReqXml as set, and getFieldValue then returns null
			// with true.
			set {
				this.searchReqXmlField = value;
				this.searchReqXmlFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect.
		/// </summary>
		public bool issearchReqXmlSet  {
			get {
				return this.searchReqXmlFieldSpecified;
			}
			set  {}
		}

		/// <remarks/>
		[global::XmlManagedMsg.ProtoMember(16443437L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public global::EvveTix.IndexOperationType indexOpType {
			get {
				return this.indexOpTypeField;
			}
			set {
				this.indexOpTypeField = value;
				this.indexOpTypeFieldSpecified = true;
			}
		}
		public bool isindexOpTypeSet  {
			get {
				return this.indexOpTypeFieldSpecified;
			}
			set  {}
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("IndexOperationOption", "EvveTix", 201860522);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10675809 % 10 is 9 and 16443437 % 10 is 7, so each id is found under its own digit
			// case. Ids whose digit matches but whose value does not fall through to the base
			// class.
			switch(fieldId % 10) {
			case 9:
				{
					switch(fieldId) {
					case 10675809:
						{
							fieldValue = this.searchReqXml;
							// The result is the Specified flag, so an unassigned field returns
							// null and false.
							return searchReqXmlFieldSpecified;
						}
					}
					break;
				}
			case 7:
				{
					switch(fieldId) {
					case 16443437:
						{
							fieldValue = this.indexOpType;
							return indexOpTypeFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each successful call marks the field as set. A value
		/// of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			case 9:
				{
					switch(fieldId) {
					case 10675809:
						{
							this.searchReqXml = (string)fieldValue;
							return;
						}
					}
					break;
				}
			case 7:
				{
					switch(fieldId) {
					case 16443437:
						{
							this.indexOpType = (global::EvveTix.IndexOperationType)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			// No map fields exist here, so every entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// No collection fields exist, so null is returned for every id without asking the base
			// class; getMapKeyInstance and getMapValueInstance do the same.
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "searchReqXml":
				return 10675809;
			case "indexOpType":
				return 16443437;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 9:
				{
					switch(fieldId) {
					case 10675809:
						{
							return new global::XmlManagedMsg.Fdef("searchReqXml", global::XmlManagedMsg.PrimitiveType.string_, 10675809, false, false);
						}
					}
					break;
				}
			case 7:
				{
					switch(fieldId) {
					case 16443437:
						{
							// Only the enum field passes true as the last argument, as in
							// getAllFields.
							return new global::XmlManagedMsg.Fdef("indexOpType", global::XmlManagedMsg.PrimitiveType.enum_, 16443437, false, true);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields come first in the list, followed by the two owned here.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new global::XmlManagedMsg.Fdef("searchReqXml", global::XmlManagedMsg.PrimitiveType.string_, 10675809, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("indexOpType", global::XmlManagedMsg.PrimitiveType.enum_, 16443437, false, true));
			return l;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 9:
				{
					switch(fieldId) {
						case 10675809:
						{
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(10675809L);
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							// A known field asked for an attribute it lacks returns null rather
							// than deferring to the base class.
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId) {
						case 16443437:
						{
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(16443437L);
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new global::XmlManagedMsg.ProtoClass(201860522L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_IndexOperationOption") { Namespace = "", IsNullable = false, };
			}
			// Unlisted attribute kinds yield null without consulting the base class.
			return null;
		}
	}
}
#pragma warning restore 1591
