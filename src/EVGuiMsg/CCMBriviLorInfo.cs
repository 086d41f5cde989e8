/*
 * Defines a message that holds a name, an int id, a long number and two lists of client records,
 * and exposes them both as ordinary properties and through the integer field-id interface of
 * ProcessingInfoBase. Each property setter records in a public Specified flag that the value was
 * assigned, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. The id-keyed methods first narrow by fieldId%10 and then match the exact id. Most of
 * them pass ids they do not know to the base class. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute restate the names, ids, types and attributes declared on the properties
 * and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
	/// <summary>
	/// The class id 219546857 appears in ProtoClass, in getClassDef and in getClassAttribute, so
	/// all three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(219546857)]
	[XmlRoot("EVGui_CCMBriviLorInfo", Namespace="", IsNullable=false)]
	public class CCMBriviLorInfo : ProcessingInfoBase {
		/// <summary>
		/// Starts null and stays null until the clientComputerGrp property is assigned.
		/// </summary>
		private List<CCMClientComputerGroups> clientComputerGrpField;
		/// <summary>
		/// The clientComputerGrp setter sets this to true on any assignment, null included, and
		/// this class never resets it; because it is public, other code can also write it directly.
		/// </summary>
		public bool clientComputerGrpFieldSpecified = false;
		private int brivilorIdField;
		/// <summary>
		/// Like the other flags, this stays false for a brivilorId of 0 that was never assigned,
		/// which separates a real 0 from the default.
		/// </summary>
		public bool brivilorIdFieldSpecified = false;
		private List<CCMClientEntity> clientEntityLstField;
		public bool clientEntityLstFieldSpecified = false;
		private string brivilorNameField;
		public bool brivilorNameFieldSpecified = false;
		private long brivilorNumberField;
		public bool brivilorNumberFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number 13530879 is also the id used by the field-id methods and
		/// getNameToFieldId; it ends in 9, so those methods look for it in the case 9 branch.
		/// </summary>
		[XmlElement("clientComputerGrp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.CCMClientComputerGroups")]
		[LocaleMsg(messageId=1996491321)]
		[ProtoMember(13530879)]
		public List<CCMClientComputerGroups> clientComputerGrp {
			get { return clientComputerGrpField; }
			set {
				this.clientComputerGrpField = value;
				this.clientComputerGrpFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning false does not clear the flag.
		/// </summary>
		public bool isclientComputerGrpSet {
			get { return this.clientComputerGrpFieldSpecified; }
			set { }
		}

		/// <summary>
		/// 11270185 and brivilorNumber's 14454615 both end in 5, so they share the case 5 branch of
		/// every id-keyed method.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996491319)]
		[ProtoMember(11270185)]
		public int brivilorId {
			get { return brivilorIdField; }
			set {
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true;
			}
		}

		public bool isbrivilorIdSet {
			get { return this.brivilorIdFieldSpecified; }
			set { }
		}

		[XmlElement("clientEntityLst", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.CCMClientEntity")]
		[LocaleMsg(messageId=1996491322)]
		[ProtoMember(1628511)]
		public List<CCMClientEntity> clientEntityLst {
			get { return clientEntityLstField; }
			set {
				this.clientEntityLstField = value;
				this.clientEntityLstFieldSpecified = true;
			}
		}

		public bool isclientEntityLstSet {
			get { return this.clientEntityLstFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=1996491320)]
		[ProtoMember(9493017)]
		public string brivilorName {
			get { return brivilorNameField; }
			set {
				this.brivilorNameField = value;
				this.brivilorNameFieldSpecified = true;
			}
		}

		public bool isbrivilorNameSet {
			get { return this.brivilorNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored as a long and described as PrimitiveType.longlong_ in getFieldDef and
		/// getAllFields.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996491318)]
		[ProtoMember(14454615)]
		public long brivilorNumber {
			get { return brivilorNumberField; }
			set {
				this.brivilorNumberField = value;
				this.brivilorNumberFieldSpecified = true;
			}
		}

		public bool isbrivilorNumberSet {
			get { return this.brivilorNumberFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the class
		/// id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CCMBriviLorInfo", "EVGuiMsg", 219546857);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was assigned. For
		/// example, after brivilorId = 0, id 11270185 yields 0 and true, while a new instance
		/// yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Matching on the last decimal digit means only ids with that digit are compared; for
			// 14454615 % 10 = 5, only the two case 5 ids are tested.
			switch (fieldId%10) {
				case 1: {
					if (fieldId==1628511)
					{
						// clientEntityLst
						if (this.clientEntityLst == null)
						{
							// A null list comes back as a new empty list with false, even when the
							// setter was given null and the flag is true, so callers never receive
							// null here.
							fieldValue = new List<CCMClientEntity>();
							return false;
						}
						else
						{
							fieldValue = this.clientEntityLst;
							return this.clientEntityLstFieldSpecified;
						}
					}
					break;
				}
				case 5: {
					if (fieldId==11270185)
					{
						// brivilorId
						fieldValue = this.brivilorId;
						return this.brivilorIdFieldSpecified;
					}
					if (fieldId==14454615)
					{
						// brivilorNumber
						fieldValue = this.brivilorNumber;
						return this.brivilorNumberFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId==9493017)
					{
						// brivilorName
						fieldValue = this.brivilorName;
						return this.brivilorNameFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId==13530879)
					{
						// clientComputerGrp
						if (this.clientComputerGrp == null)
						{
							// Handles null the same way as clientEntityLst.
							fieldValue = new List<CCMClientComputerGroups>();
							return false;
						}
						else
						{
							fieldValue = this.clientComputerGrp;
							return this.clientComputerGrpFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached when no case matches the digit, or the case's ids differ from fieldId.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts throw InvalidCastException if the object type does not match the field: a
		/// boxed int passed for brivilorNumber fails, since unboxing needs the exact long type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each assignment goes through the property, so it also sets the matching Specified
			// flag; unmatched ids go to the base class.
			switch (fieldId%10) {
				case 1: {
					if (fieldId==1628511)
					{
						this.clientEntityLst = ((List<CCMClientEntity>)(fieldValue));
						return;
					}
					break;
				}
				case 5: {
					if (fieldId==11270185)
					{
						this.brivilorId = ((int)(fieldValue));
						return;
					}
					if (fieldId==14454615)
					{
						this.brivilorNumber = ((long)(fieldValue));
						return;
					}
					break;
				}
				case 7: {
					if (fieldId==9493017)
					{
						this.brivilorName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 9: {
					if (fieldId==13530879)
					{
						this.clientComputerGrp = ((List<CCMClientComputerGroups>)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch passes every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new blank item of the list's element type for the two list fields, and null
		/// for any other id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1: {
					if (fieldId==1628511)
					{ // clientEntityLst
						return new CCMClientEntity();
					}
					break;
				}
				case 9: {
					if (fieldId==13530879)
					{ // clientComputerGrp
						return new CCMClientComputerGroups();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Always null because this class declares no map fields; the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Maps property names to the ProtoMember ids. The string switch matches names
		/// case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientComputerGrp": {
					return 13530879;
				}
				case "brivilorId": {
					return 11270185;
				}
				case "clientEntityLst": {
					return 1628511;
				}
				case "brivilorName": {
					return 9493017;
				}
				case "brivilorNumber": {
					return 14454615;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call; the fourth argument is true only for the two list
		/// fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1: {
					if (fieldId==1628511)
					{
						return new Fdef("clientEntityLst", PrimitiveType.class_, 1628511, true, false);
					}
					break;
				}
				case 5: {
					if (fieldId==11270185)
					{
						return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
					}
					if (fieldId==14454615)
					{
						return new Fdef("brivilorNumber", PrimitiveType.longlong_, 14454615, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId==9493017)
					{
						return new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false);
					}
					break;
				}
				case 9: {
					if (fieldId==13530879)
					{
						return new Fdef("clientComputerGrp", PrimitiveType.class_, 13530879, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five fields to the list returned by the base class, so the base
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
			flds.Add(new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false));
			flds.Add(new Fdef("brivilorNumber", PrimitiveType.longlong_, 14454615, false, false));
			flds.Add(new Fdef("clientComputerGrp", PrimitiveType.class_, 13530879, true, false));
			flds.Add(new Fdef("clientEntityLst", PrimitiveType.class_, 1628511, true, false));
			return flds;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property, except LocaleMsg. For a known field,
		/// an attribute kind it does not carry gives null instead of the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1: {
					if (fieldId==1628511)
					{
						// clientEntityLst
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
							return new ListAttribute("EVGuiMsg.CCMClientEntity");
							case AttributeEnum.ProtoMember:
							return new ProtoMember(1628511);
							case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("clientEntityLst") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				}
				case 5: {
					if (fieldId==11270185)
					{
						// brivilorId
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new ProtoMember(11270185);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId==14454615)
					{
						// brivilorNumber
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new ProtoMember(14454615);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 7: {
					if (fieldId==9493017)
					{
						// brivilorName
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new ProtoMember(9493017);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 9: {
					if (fieldId==13530879)
					{
						// clientComputerGrp
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
							return new ListAttribute("EVGuiMsg.CCMClientComputerGroups");
							case AttributeEnum.ProtoMember:
							return new ProtoMember(13530879);
							case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("clientComputerGrp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four attributes declared on the class, and null for any other kind without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(219546857);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_CCMBriviLorInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
