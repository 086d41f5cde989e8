/*
 * Holds a response message with four optional values (respType, isFileCompressed, errorCode,
 * comment) and exposes them both as typed properties and through id-keyed accessors that override
 * ProcessingInfoBase. Each property setter also raises a private Specified flag, and getFieldValue
 * reports that flag so a caller can tell an assigned value from an untouched default. Each field
 * has one numeric id that appears in its ProtoMember attribute and again in every override below.
 * In those overrides, fieldId % 10 picks a switch bucket, the full id is then compared, and most
 * lookups hand unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(805907711L)]
[XmlRoot("Indexing_RFCResp", IsNullable=false, Namespace = "")]
public class RFCResp : ProcessingInfoBase {
	/// <summary>
	/// Each value field is paired with a Specified flag that only the matching property setter
	/// raises. Nothing in this class clears it, so a field stays marked as set even if it is later
	/// assigned its default value.
	/// </summary>
	private RFCTransferRespType respTypeField;
	private bool respTypeFieldSpecified;
	private bool isFileCompressedField;
	private bool isFileCompressedFieldSpecified;
	private int errorCodeField;
	private bool errorCodeFieldSpecified;
	private String commentField;
	private bool commentFieldSpecified;

	[XmlAttribute]
	[ProtoMember(11204394L)]
	public RFCTransferRespType respType {
		get { return this.respTypeField; }
		// Assigning through the setter, including from setFieldValue, is what marks respType as
		// present. Writing respTypeField directly would leave getFieldValue reporting it unset.
		set { this.respTypeField = value; respTypeFieldSpecified=true;}
	}
	/// <summary>
	/// The empty setter discards any value, so assigning false to isrespTypeSet has no effect and
	/// the flag can only ever become true; the other is...Set properties behave the same way.
	/// </summary>
	public bool isrespTypeSet {
		get { return this.respTypeFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The default of false matches the backing field's initial value, so an unset isFileCompressed
	/// reads false; getFieldAttribute returns the same default for this id.
	/// </summary>
	[XmlAttribute]
	[DefaultValue(defaultValue=false)]
	[ProtoMember(12604903L)]
	public bool isFileCompressed {
		get { return this.isFileCompressedField; }
		set { this.isFileCompressedField = value; isFileCompressedFieldSpecified=true;}
	}
	public bool isisFileCompressedSet {
		get { return this.isFileCompressedFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(10268693L)]
	public int errorCode {
		get { return this.errorCodeField; }
		set { this.errorCodeField = value; errorCodeFieldSpecified=true;}
	}
	public bool iserrorCodeSet {
		get { return this.errorCodeFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(10874463L)]
	public string comment {
		get { return this.commentField; }
		set { this.commentField = value; commentFieldSpecified=true;}
	}
	public bool iscommentSet {
		get { return this.commentFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The id 805907711 is also given in the ProtoClass attribute and in getClassAttribute, and all
	/// three must stay equal.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("RFCResp", "IndexingMsg", 805907711);
	}

	/// <summary>
	/// Always writes the current value into fieldValue and returns whether it was ever assigned, so
	/// an unset errorCode yields 0 together with a false result. Example: 12604903 % 10 = 3 enters
	/// case 3, and the first comparison returns isFileCompressed.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder only narrows the search, and three of the four ids here end in 3, so each
		// case must still compare the full id.
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 12604903L) {
					fieldValue = this.isFileCompressed;
					return this.isFileCompressedFieldSpecified;
				}
				if (fieldId == 10268693L) {
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				if (fieldId == 10874463L) {
					fieldValue = this.comment;
					return this.commentFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11204394L) {
					fieldValue = this.respType;
					return this.respTypeFieldSpecified;
				}
				break;
			default:
				break;

		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each cast unboxes the object as is: a null, or a boxed value of another type for
	/// isFileCompressed or errorCode (a boxed long, for example), throws, while comment accepts
	/// null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 12604903L) {
					this.isFileCompressed = (bool) fieldValue;
					return;
				}
				if (fieldId == 10268693L) {
					this.errorCode = (int) fieldValue;
					return;
				}
				if (fieldId == 10874463L) {
					this.comment = (string) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11204394L) {
					this.respType = (RFCTransferRespType) fieldValue;
					return;
				}
				break;
			default:
				break;

		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field in this class is a map, so every call is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				break;

		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for any id, whether or not it belongs to this class, and never consults the
	/// base class; the two map-instance methods below behave the same way.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;

		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;

		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;

		}
		return null;
	}

	/// <summary>
	/// Names are matched case-sensitively against the property names, and each returned id must
	/// equal the ProtoMember id that the other switches test for.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "respType": { return 11204394; }
			case "isFileCompressed": { return 12604903; }
			case "errorCode": { return 10268693; }
			case "comment": { return 10874463; }
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef on each call. The fifth argument is true only for respType, the one field
	/// described as enum_.
	/// </summary>
	public override Fdef? getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 12604903L) {  // in class RFCResp
					return new Fdef("isFileCompressed", PrimitiveType.boolean_, 12604903u, false, false);
				}
				if (fieldId == 10268693L) {  // in class RFCResp
					return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
				}
				if (fieldId == 10874463L) {  // in class RFCResp
					return new Fdef("comment", PrimitiveType.string_, 10874463u, false, false);
				}
				break;
			case 4:
				if (fieldId == 11204394L) {  // in class RFCResp
					return new Fdef("respType", PrimitiveType.enum_, 11204394u, false, true);
				}
				break;
			default:
				break;

		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base class's fields come first and this class's four are appended in declaration order;
	/// each entry must match what getFieldDef returns for the same id.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("respType", PrimitiveType.enum_, 11204394u, false, true));
		allFieldsList.Add(new Fdef("isFileCompressed", PrimitiveType.boolean_, 12604903u, false, false));
		allFieldsList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
		allFieldsList.Add(new Fdef("comment", PrimitiveType.string_, 10874463u, false, false));
		return allFieldsList;
	}

	/// <summary>
	/// Rebuilds the attributes declared on a known field's property. For ids of this class, an
	/// attribute the property lacks returns null at once instead of falling through to the base
	/// class; for example, DefaultValueAttribute on errorCode yields null.
	/// </summary>
	public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 12604903L) {  // in class RFCResp
					switch (attributeName) {
						case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {
							defaultValue = false,
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(12604903L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 10268693L) {  // in class RFCResp
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 10874463L) {  // in class RFCResp
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(10874463L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 11204394L) {  // in class RFCResp
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(11204394L);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			default:
				break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration and returns null for any other name
	/// without asking the base class.
	/// </summary>
	public override Attribute? getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(805907711L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_RFCResp") {
				Namespace = "",
				IsNullable = false,
			};
		}
		return null;
	}
}
} // End of namespace
