/*
 * Holds one line of a user report query, made of a number and a data string, and publishes both
 * through the field-id reflection layer inherited from ProcessingInfoBase. Each setter raises a
 * Specified flag that getFieldValue returns, so an assigned 0 or empty string can be told apart
 * from an unset field. getNameToFieldId turns a name into an id. The id-based methods handle
 * 5823305 and 3076010 themselves and pass any other id to the base.
 */
#pragma warning disable RCS1259, RCS1036

#region generated meta
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using XmlManagedMsg;
#endregion

namespace SRMReportsMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(50332651)]
	[XmlRoot("SRMReports_ReportUserReportQueryLineNode", Namespace = "", IsNullable = false)]
	public class ReportUserReportQueryLineNode : ProcessingInfoBase {
		private int numberField;

		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(5823305L)]
		public int number {
			get { return numberField; }
			set {
				this.numberField = value;
				this.numberFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and initially false. The number setter sets it to true for any value, including
		/// 0.
		/// </summary>
		public bool numberFieldSpecified = false;

		/// <summary>
		/// Writes are discarded, so the result only reflects numberFieldSpecified.
		/// </summary>
		public bool isnumberSet { get { return this.numberFieldSpecified; } set { } }

		/// <summary>
		/// Starts as an empty string, matching the declared default. Assigning null still marks
		/// data as set.
		/// </summary>
		private string dataField = "";

		[XmlAttribute]
		[DefaultValue(defaultValue = "")]
		[ProtoMember(3076010L)]
		public string data {
			get { return dataField; }
			set {
				this.dataField = value;
				this.dataFieldSpecified = true;
			}
		}

		public bool dataFieldSpecified = false;

		public bool isdataSet { get { return this.dataFieldSpecified; } set { } }

		public override Cdef getClassDef() {
			return new Cdef(nameof(ReportUserReportQueryLineNode), "SRMReportsMsg", 50332651);
		}
		
		
		/// <summary>
		/// Buckets the id by its last digit: 3076010 % 10 is 0 and 5823305 % 10 is 5. fieldValue
		/// receives the stored value whether or not it was assigned, and the Specified flag is the
		/// return value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3076010) {
						fieldValue = this.data;
						return dataFieldSpecified;
					}
					break;
				}
				case 5: {
					if (fieldId == 5823305) {
						fieldValue = this.number;
						return numberFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each case goes through its property setter, so the Specified flag is raised. A null or
		/// non-int value for number fails the unboxing cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 3076010: {
					this.data = (string) fieldValue;
					return;
				}
				case 5823305: {
					this.number = (int) fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so the switch is empty and the base receives every call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for any id without asking the base, because number and data are scalars.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; any other name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "number": {
					return 5823305;
				}
				case "data": {
					return 3076010;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3076010) {
						return new Fdef("data", PrimitiveType.string_, 3076010, false, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 5823305) {
						return new Fdef("number", PrimitiveType.int_, 5823305, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the base's list, with number added before data.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var list = base.getAllFields();
			list.Add(new Fdef("number", PrimitiveType.int_, 5823305, false, false));
			list.Add(new Fdef("data", PrimitiveType.string_, 3076010, false, false));
			return list;
		}
		
		/// <summary>
		/// For its own ids this returns DefaultValue, ProtoMember or XmlAttribute, and returns null
		/// for any other kind rather than deferring to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3076010) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = "" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3076010L);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 5: {
					if (fieldId == 5823305) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5823305L);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for any attribute kind not declared on the class, without a base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(50332651L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryLineNode") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
	}
}
