/*
 * Defines a message with seven optional fields: six strings and one GenericEntity. Each setter
 * also raises a matching "specified" flag. Callers can use the typed properties or a generic,
 * id-keyed interface that reads, writes and describes the fields by numeric id. Those id-keyed
 * methods first switch on the id's last decimal digit, then compare the exact id. Any id they do
 * not match goes to ProcessingInfoBase. The attributes on the class and its properties are rebuilt
 * as attribute objects by getFieldAttribute and getClassAttribute, so the two must be kept in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg{
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504881708)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseData", Namespace="", IsNullable=false)]
	public class GetSQLBrowseData: ProcessingInfoBase {
		/// <summary>
		/// The number passed here is the same one given to ProtoClass on the class and returned by
		/// getClassAttribute, so changing one means changing all three.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetSQLBrowseData", "AppMsg", 504881708);
		}
		/// <summary>
		/// Every field is stored with a companion flag, which the property setter raises on any
		/// assignment, including null. Nothing in this class lowers it again.
		/// </summary>
		private string jobIdField;
		private bool jobIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311468)]
		[ProtoMember(633272)]
		public string jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning isjobIdSet has no effect; the flag changes only
		/// through the jobId setter. The other is...Set properties behave the same way.
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// databaseName is serialized as an XML attribute, with ProtoMember id 10668710; that id is
		/// also the key used by the generic accessors below.
		/// </summary>
		private string databaseNameField;
		private bool databaseNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311467)]
		[ProtoMember(10668710)]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		public bool isdatabaseNameSet {
			get {
				return databaseNameFieldSpecified;
			}
			set {
			}
		}

		private string startTimeField;
		private bool startTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311465)]
		[ProtoMember(1411663)]
		public string startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet {
			get {
				return startTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// backupsetid is the only field whose id ends in 9, so it alone lands in case 9 of each
		/// switch.
		/// </summary>
		private string backupsetidField;
		private bool backupsetidFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311469)]
		[ProtoMember(13700219)]
		public string backupsetid {
			get {
				return this.backupsetidField;
			}
			set {
				this.backupsetidField = value;
				this.backupsetidFieldSpecified = true;
			}
		}
		public bool isbackupsetidSet {
			get {
				return backupsetidFieldSpecified;
			}
			set {
			}
		}

		private string detailsField;
		private bool detailsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311470)]
		[ProtoMember(14217794)]
		public string details {
			get {
				return this.detailsField;
			}
			set {
				this.detailsField = value;
				this.detailsFieldSpecified = true;
			}
		}
		public bool isdetailsSet {
			get {
				return detailsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// endTime's id 3369544 ends in 4, like details' 14217794, which is why case 4 of each
		/// switch tests two ids in turn.
		/// </summary>
		private string endTimeField;
		private bool endTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311466)]
		[ProtoMember(3369544)]
		public string endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet {
			get {
				return endTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// entity is the only non-string field, and it is written as an unqualified child element
		/// rather than an XML attribute.
		/// </summary>
		private GenericEntity entityField;
		private bool entityFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36311464)]
		[ProtoMember(10347491)]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return entityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns whether the field was set and writes its current value into fieldValue even when
		/// the flag is false. For example, fieldId 1411663 gives 1411663 % 10 = 3, so case 3
		/// applies, matches startTime, and returns startTimeFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10668710) {
						fieldValue = databaseName;
						return databaseNameFieldSpecified;
					}
					break;
				}
				case 1: {
					if (fieldId == 10347491) {
						// When entity is null, the caller gets a fresh empty GenericEntity and
						// false, even if entity was explicitly set to null and its flag is true.
						if(entity == null) {
							fieldValue = new GenericEntity();
							return false; 
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					break;
				}
				case 2: {
					if (fieldId == 633272) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 1411663) {
						fieldValue = startTime;
						return startTimeFieldSpecified;
					}
					break;
				}
				case 4: {
					if (fieldId == 14217794) {
						fieldValue = details;
						return detailsFieldSpecified;
					}
					if (fieldId == 3369544) {
						fieldValue = endTime;
						return endTimeFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId == 13700219) {
						fieldValue = backupsetid;
						return backupsetidFieldSpecified;
					}
					break;
				}
			}
			// This is reached by ids whose last digit has no case and by ids that share a digit
			// with a known field but differ in value.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each value is cast straight to the field's type, so a value of the wrong type throws
		/// InvalidCastException. Assignment goes through the property setter, so the specified flag
		/// is raised, also for a null value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10668710) {
						databaseName = (string) fieldValue;
						return;
					}
					break;
				}
				case 1: {
					if (fieldId == 10347491) {
						// The doubled semicolon is only an empty statement and does not change
						// behaviour.
						entity = (GenericEntity) fieldValue;;
						return;
					}
					break;
				}
				case 2: {
					if (fieldId == 633272) {
						jobId = (string) fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if (fieldId == 1411663) {
						startTime = (string) fieldValue;
						return;
					}
					break;
				}
				case 4: {
					if (fieldId == 14217794) {
						details = (string) fieldValue;
						return;
					}
					if (fieldId == 3369544) {
						endTime = (string) fieldValue;
						return;
					}
					break;
				}
				case 9: {
					if (fieldId == 13700219) {
						backupsetid = (string) fieldValue;
						return;
					}
					break;
				}
				default: break;
			}
			// Ids not declared here are passed on so that fields of ProcessingInfoBase can still
			// be set through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of these fields is a map, so the switch has no cases and every entry is handed to
		/// the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent) {
			switch (fieldId % 10) {
		default: break;		}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, because none of the fields
		/// declared here is a list or map.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, this always returns null and never defers to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. For example, "jobId" gives
		/// 633272 while "JobId" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId": return 633272;
				case "databaseName": return 10668710;
				case "startTime": return 1411663;
				case "backupsetid": return 13700219;
				case "details": return 14217794;
				case "endTime": return 3369544;
				case "entity": return 10347491;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a fresh Fdef per call from the field's name, its primitive kind (string_, or
		/// class_ for entity), its id and two false flags. Unknown ids defer to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10668710) {
						 return new Fdef("databaseName",XmlManagedMsg.PrimitiveType.string_, 10668710,false,false);
					}
					break;
				}
				case 1: {
					if (fieldId == 10347491) {
						 return new Fdef("entity",XmlManagedMsg.PrimitiveType.class_, 10347491,false,false);
					}
					break;
				}
				case 2: {
					if (fieldId == 633272) {
						 return new Fdef("jobId",XmlManagedMsg.PrimitiveType.string_, 633272,false,false);
					}
					break;
				}
				case 3: {
					if (fieldId == 1411663) {
						 return new Fdef("startTime",XmlManagedMsg.PrimitiveType.string_, 1411663,false,false);
					}
					break;
				}
				case 4: {
					if (fieldId == 14217794) {
						 return new Fdef("details",XmlManagedMsg.PrimitiveType.string_, 14217794,false,false);
					}
					if (fieldId == 3369544) {
						 return new Fdef("endTime",XmlManagedMsg.PrimitiveType.string_, 3369544,false,false);
					}
					break;
				}
				case 9: {
					if (fieldId == 13700219) {
						 return new Fdef("backupsetid",XmlManagedMsg.PrimitiveType.string_, 13700219,false,false);
					}
					break;
				}
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's fields in declaration order. A
		/// newly added field must appear here as well as in each id switch above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> rv = base.getAllFields();
			rv.Add(new Fdef("jobId",XmlManagedMsg.PrimitiveType.string_, 633272,false,false));
			rv.Add(new Fdef("databaseName",XmlManagedMsg.PrimitiveType.string_, 10668710,false,false));
			rv.Add(new Fdef("startTime",XmlManagedMsg.PrimitiveType.string_, 1411663,false,false));
			rv.Add(new Fdef("backupsetid",XmlManagedMsg.PrimitiveType.string_, 13700219,false,false));
			rv.Add(new Fdef("details",XmlManagedMsg.PrimitiveType.string_, 14217794,false,false));
			rv.Add(new Fdef("endTime",XmlManagedMsg.PrimitiveType.string_, 3369544,false,false));
			rv.Add(new Fdef("entity",XmlManagedMsg.PrimitiveType.class_, 10347491,false,false));
			return rv;
		}
		/// <summary>
		/// Rebuilds, per call, the attributes declared on the property with this id. A known id
		/// asked for a kind it does not carry returns null rather than deferring to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 10668710) {
						switch (attributeName) {
							// Each field's message id here must match the LocaleMsg value on its
							// property; for example, 10668710 maps to 36311467, as on
							// databaseName.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								 attr.messageId = 36311467;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10668710);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 10347491) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								 attr.messageId = 36311464;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10347491);
							// Only entity answers XmlElementAttribute, with Unqualified form;
							// every string field answers XmlAttributeAttribute instead.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								 attr.messageId = 36311468;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(633272);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 1411663) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								 attr.messageId = 36311465;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1411663);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					// Within case 4, details is tested before endTime; since both compare exact
					// ids, the order does not change the result.
					if (fieldId == 14217794) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								 attr.messageId = 36311470;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14217794);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3369544) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								 attr.messageId = 36311466;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3369544);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 13700219) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								 attr.messageId = 36311469;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13700219);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				default: break;
			}
			// Ids that match no known field of this class are looked up in the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Recreates the four attributes on the class declaration. Any other kind returns null
		/// here, without deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
					// The root name App_GetSQLBrowseData and the empty namespace must stay equal
					// to the XmlRootAttribute on the class, or the two descriptions of the message
					// diverge.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseData");
					 attr.Namespace = "";
					 attr.IsNullable = false;
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(504881708);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
