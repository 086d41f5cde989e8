/*
 * Carries a list of ClientEntity objects, written as repeated contentAnalyzerClient XML elements
 * under root App_RiskAnalysisProperties. Assigning the list raises a Specified flag. Id-based
 * overrides read, write and describe the field, passing unknown ids and names on to
 * ProcessingInfoBase. Because the field is a list, getElementInstance supplies a new ClientEntity
 * for its id. getFieldDef and getAllFields describe the field with the fourth Fdef argument set to
 * true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(507713150)]
	[XmlRoot("App_RiskAnalysisProperties", Namespace = "", IsNullable = false)]
	public class RiskAnalysisProperties : ProcessingInfoBase {
		private System.Collections.Generic.List<ClientEntity> contentAnalyzerClientField;
		private bool contentAnalyzerClientFieldSpecified;
		[XmlElement("contentAnalyzerClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(5361898)]
		public System.Collections.Generic.List<ClientEntity> contentAnalyzerClient { get { return this.contentAnalyzerClientField; } set { this.contentAnalyzerClientField = value; this.contentAnalyzerClientFieldSpecified = true; } }
		public bool iscontentAnalyzerClientSet { get { return this.contentAnalyzerClientFieldSpecified; } set { } }

		public override Cdef getClassDef() { return new Cdef("RiskAnalysisProperties", "AppMsg", 507713150); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 5361898)) {
						// When no list was assigned, the caller receives a new empty list and
						// false. That list is not kept, so items added to it are lost.
						if ((this.contentAnalyzerClient == null)) {  fieldValue = new System.Collections.Generic.List<ClientEntity>();   return false; }
						fieldValue = this.contentAnalyzerClient;
						return this.contentAnalyzerClientFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 8:
					// Replaces the whole list. Passing null clears it but leaves the field marked
					// as set.
					if ((fieldId == 5361898)) { this.contentAnalyzerClient = ((System.Collections.Generic.List<ClientEntity>)(fieldValue)); return; }
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				// 5361898 % 10 is 8, and for this id a blank ClientEntity, the list's element
				// type, is returned. Every other id gets null without going to the base.
				case 8: if ((fieldId == 5361898)) {    return new ClientEntity(); } break;
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "contentAnalyzerClient")) {
				       return 5361898;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 5361898)) {
						// The fourth argument is true here, matching the entry added in
						// getAllFields.
						return new Fdef("contentAnalyzerClient", PrimitiveType.class_, 5361898, true, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefsAll = base.getAllFields();
			// Appended after the base's definitions, and it must stay identical to the one
			// getFieldDef returns.
			fdefsAll.Add(new Fdef("contentAnalyzerClient", PrimitiveType.class_, 5361898, true, false));
			return fdefsAll;
		}

		/// <summary>
		/// Besides ProtoMember and XmlElementAttribute, this field also answers ListAttribute with
		/// the element type name CvEntitiesMsg.ClientEntity, matching the List attribute on the
		/// property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 5361898)) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.ProtoMember: return new ProtoMember(5361898);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("contentAnalyzerClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// ProtoClass 507713150 must match getClassDef. Kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(507713150);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_RiskAnalysisProperties") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		public RiskAnalysisProperties() {}
	}
}
