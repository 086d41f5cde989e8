/*
 * Defines four message classes: a storage pool utilization request and response, a vendor-type
 * filter, and MongoDRReq. Each class pairs plain properties with a per-field specified flag and
 * overrides that let generic code read, write and describe fields by numeric id. The id-based
 * overrides first narrow the id with fieldId % 10, then compare the exact id. Most of them hand
 * ids they don't own to ProcessingInfoBase, so inherited fields stay reachable through the same
 * calls. Field ids equal the ProtoMember numbers on the properties, and the class id equals
 * ProtoClass, so the switch tables and the attributes must change together. Setting a property,
 * directly or through setFieldValue, marks it specified, and getFieldValue reports that flag so
 * callers can tell an unset value from a default.
 */
namespace ApiMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;

		/// <summary>
		/// Request carrying an optional list of entities and a user id. The ProtoClass number is
		/// repeated in getClassDef and getClassAttribute, and the XmlRoot name in
		/// getClassAttribute, so all three must stay in step.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(1996333075)]
		[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationReq", Namespace="", IsNullable=false)]
		public class StoragePoolUtilizationReq : ProcessingInfoBase {
				
				/// <summary>
				/// Backing list for entities. It stays null until the property is set, and
				/// getFieldValue substitutes an empty list while it is null.
				/// </summary>
				private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
				
				/// <summary>
				/// Becomes true on the first assignment through the entities setter, including an
				/// assignment of null; nothing in this class resets it.
				/// </summary>
				private bool entitiesFieldSpecified;
				
				/// <summary>
				/// Zero until set; the separate flag is what distinguishes an explicit 0 from no
				/// value.
				/// </summary>
				private ulong userIdField;
				
				private bool userIdFieldSpecified;
				
				/// <summary>
				/// Serialized as repeated unqualified entities elements, one per list item; the id
				/// 11814849 here must equal the one used in every switch below.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[List("CvEntitiesMsg.GenericEntity")]
				[ProtoMember(11814849)]
				public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
						get {
								return this.entitiesField;
						}
						set {
								this.entitiesField = value;
								this.entitiesFieldSpecified = true;
						}
				}
				
				/// <summary>
				/// Reports whether entities was ever assigned. The setter ignores its value, so the
				/// flag is raised only by assigning entities itself.
				/// </summary>
				public bool isentitiesSet {
						get {
								return this.entitiesFieldSpecified;
						}
						set {
						}
				}
				
				/// <summary>
				/// Written as an XML attribute; its id 2829894 falls in the fieldId % 10 == 4
				/// bucket of the dispatch methods.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(2829894)]
				public ulong userId {
						get {
								return this.userIdField;
						}
						set {
								this.userIdField = value;
								this.userIdFieldSpecified = true;
						}
				}
				
				public bool isuserIdSet {
						get {
								return this.userIdFieldSpecified;
						}
						set {
						}
				}
				
				/// <summary>
				/// Describes the class by name, namespace and the same id as the ProtoClass
				/// attribute.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef() {
						return new XmlManagedMsg.Cdef("StoragePoolUtilizationReq", "ApiMsg", 1996333075);
						}
				
				/// <summary>
				/// Returns the value through fieldValue and, as the result, whether the field was
				/// explicitly set. The switch on fieldId % 10 picks a bucket, then the exact id is
				/// compared: 11814849 % 10 is 9, so it reaches the entities branch, while 2829894 %
				/// 10 is 4. Ids that match no branch fall through to the base class.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
						switch (fieldId % 10) {
								
								case 4:
										if ((fieldId == 2829894)) {
												// The ulong is boxed; an unset userId yields 0 with
												// a false result.
												fieldValue = this.userId;
												return userIdFieldSpecified;
										}
										break;
								case 9:
										if ((fieldId == 11814849)) {
												// A null list is never handed out: the caller gets a
												// fresh empty list and false, even if entities was
												// explicitly assigned null.
												if ((this.entities == null)) {
														fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
														return false;
												}
												else {
														fieldValue = this.entities;
														return entitiesFieldSpecified;
												}
										}
										break;
						}
						// Reached for ids owned by ProcessingInfoBase and for ids no class knows.
						return base.getFieldValue(fieldId, ref fieldValue);
						}
				
				/// <summary>
				/// Assigns through the public properties so each write also raises the matching
				/// specified flag. Unboxing needs the exact runtime type: a boxed int passed for
				/// userId fails the cast to ulong with InvalidCastException, and null for userId
				/// throws as well.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
						switch (fieldId % 10) {
								
								case 4:
										if ((fieldId == 2829894)) {
												this.userId = ((ulong)(fieldValue));
												return;
										}
										break;
								case 9:
										if ((fieldId == 11814849)) {
												// A null fieldValue is accepted here and still marks
												// entities as set.
												this.entities = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
												return;
										}
										break;
						}
						base.setFieldValue(fieldId, fieldValue);
						}
				
				/// <summary>
				/// No field of this class is a map, so every call goes to the base class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
						switch (fieldId % 10) {
								default:
										base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
										break;
						}
				}
				
				/// <summary>
				/// Supplies a new element object for a list field so a reader can fill it and
				/// append it; only entities has one here.
				/// </summary>
				public override object getElementInstance(int fieldId) {
						switch (fieldId % 10) {
								
								case 9:
										if ((fieldId == 11814849)) {
												return new CvEntitiesMsg.GenericEntity();
										}
										// An id in bucket 9 other than entities returns null
										// without asking the base class, as does every other
										// bucket.
										return null;
								default:
										return null;
						}
				}
				
				/// <summary>
				/// There are no map fields, so this and the next method always return null.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				public override object getMapValueInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				/// <summary>
				/// Maps a property name to its numeric id. The string switch compares names
				/// exactly, case included, and unknown names go to the base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
						switch (fieldName) {
								
								case "entities":
										return 11814849;
								case "userId":
										return 2829894;
						}
						return base.getNameToFieldId(fieldName);
						}
				
				/// <summary>
				/// Builds field metadata with the same arguments as getAllFields; the fourth
				/// argument is true only for the list field entities in this class.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
						switch (fieldId % 10) {
								
								case 4:
										if ((fieldId == 2829894)) {
												return new Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false);
										}
										break;
								case 9:
										if ((fieldId == 11814849)) {
												return new Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
										}
										break;
						}
						return base.getFieldDef(fieldId);
						}
				
				/// <summary>
				/// Starts from the base class list and appends this class's two fields, userId then
				/// entities, so derived fields always follow inherited ones.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
						System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
						returnList.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false));
						returnList.Add(new Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
						return returnList;
						}
				
				/// <summary>
				/// Rebuilds, on request, the attribute each property carries, keyed by field id and
				/// attribute kind. For a known id, a kind the property does not carry returns null
				/// without consulting the base; only unknown ids reach base.getFieldAttribute.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
						switch (fieldId % 10) {
								
								case 4:
										if ((fieldId == 2829894)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(2829894);
														case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												return null;
										}
										break;
								case 9:
										if ((fieldId == 11814849)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ListAttribute:
																return new ListAttribute("CvEntitiesMsg.GenericEntity");
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(11814849);
														case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
																// Mirrors the property attribute, including the
																// explicit element name and unqualified form.
																return new System.Xml.Serialization.XmlElementAttribute("entities") {
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
												}
												return null;
										}
										break;
						}
						return base.getFieldAttribute(fieldId, attributeName);
						}
				
				/// <summary>
				/// Returns a fresh instance of each class-level attribute; any other kind yields
				/// null and the base class is not consulted.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
						switch (attributeName) {
								
								case XmlManagedMsg.AttributeEnum.ProtoContract:
										return new ProtoContract();
								case XmlManagedMsg.AttributeEnum.ProtoClass:
										return new ProtoClass(1996333075);
								case XmlManagedMsg.AttributeEnum.SerializableAttribute:
										return new System.SerializableAttribute();
								case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationReq") {
												Namespace = "", IsNullable = false};
						}
						return null;
						}
				}

		/// <summary>
		/// Response holding per-pool utilization details and an optional error, using the same id
		/// dispatch as the request. Its error id 12898824 is also used by MongoDRReq.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(1991664379)]
		[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationResp", Namespace="", IsNullable=false)]
		public class StoragePoolUtilizationResp : ProcessingInfoBase {
				
				/// <summary>
				/// Null until set; getFieldValue reports an empty list in its place.
				/// </summary>
				private System.Collections.Generic.List<StoragePoolUtilizationDetails> poolsField;
				
				private bool poolsFieldSpecified;
				
				/// <summary>
				/// Optional error; when null, getFieldValue hands out a new GenericResp and false
				/// rather than null.
				/// </summary>
				private GenericResp errorField;
				
				private bool errorFieldSpecified;
				
				/// <summary>
				/// Each StoragePoolUtilizationDetails is written as its own pools element;
				/// ListAttribute names the element type with its namespace.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[List("ApiMsg.StoragePoolUtilizationDetails")]
				[ProtoMember(6187991)]
				public System.Collections.Generic.List<StoragePoolUtilizationDetails> pools {
						get {
								return this.poolsField;
						}
						set {
								this.poolsField = value;
								this.poolsFieldSpecified = true;
						}
				}
				
				public bool ispoolsSet {
						get {
								return this.poolsFieldSpecified;
						}
						set {
						}
				}
				
				/// <summary>
				/// No element name is given, so XmlSerializer uses the property name, error.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ProtoMember(12898824)]
				public GenericResp error {
						get {
								return this.errorField;
						}
						set {
								this.errorField = value;
								this.errorFieldSpecified = true;
						}
				}
				
				public bool iserrorSet {
						get {
								return this.errorFieldSpecified;
						}
						set {
						}
				}
				
				public override XmlManagedMsg.Cdef getClassDef() {
						return new XmlManagedMsg.Cdef("StoragePoolUtilizationResp", "ApiMsg", 1991664379);
						}
				
				/// <summary>
				/// 6187991 % 10 is 1 and 12898824 % 10 is 4, so each field has its own bucket. Both
				/// fields are reference types, so each branch replaces null with a new empty object
				/// and reports false.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
						switch (fieldId % 10) {
								
								case 1:
										if ((fieldId == 6187991)) {
												if ((this.pools == null)) {
														fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationDetails>();
														return false;
												}
												else {
														fieldValue = this.pools;
														return poolsFieldSpecified;
												}
										}
										break;
								case 4:
										if ((fieldId == 12898824)) {
												if ((this.error == null)) {
														fieldValue = new GenericResp();
														return false;
												}
												else {
														fieldValue = this.error;
														return errorFieldSpecified;
												}
										}
										break;
						}
						return base.getFieldValue(fieldId, ref fieldValue);
						}
				
				/// <summary>
				/// Routes writes through the properties. The casts throw InvalidCastException when
				/// fieldValue is not a List of StoragePoolUtilizationDetails or a GenericResp,
				/// while null passes and marks the field set.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
						switch (fieldId % 10) {
								
								case 1:
										if ((fieldId == 6187991)) {
												this.pools = ((List<StoragePoolUtilizationDetails>)(fieldValue));
												return;
										}
										break;
								case 4:
										if ((fieldId == 12898824)) {
												this.error = ((GenericResp)(fieldValue));
												return;
										}
										break;
						}
						base.setFieldValue(fieldId, fieldValue);
						}
				
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
						switch (fieldId % 10) {
								default:
										base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
										break;
						}
				}
				
				/// <summary>
				/// Only pools is a list, so only id 6187991 gets a new element object; error is a
				/// single object and returns null here.
				/// </summary>
				public override object getElementInstance(int fieldId) {
						switch (fieldId % 10) {
								
								case 1:
										if ((fieldId == 6187991)) {
												return new StoragePoolUtilizationDetails();
										}
										return null;
								default:
										return null;
						}
				}
				
				public override object getMapKeyInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				public override object getMapValueInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				public override int getNameToFieldId(string fieldName) {
						switch (fieldName) {
								
								case "pools":
										return 6187991;
								case "error":
										return 12898824;
						}
						return base.getNameToFieldId(fieldName);
						}
				
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
						switch (fieldId % 10) {
								
								case 1:
										if ((fieldId == 6187991)) {
												return new Fdef("pools", XmlManagedMsg.PrimitiveType.class_, 6187991, true, false);
										}
										break;
								case 4:
										if ((fieldId == 12898824)) {
												return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
										}
										break;
						}
						return base.getFieldDef(fieldId);
						}
				
				/// <summary>
				/// Appends pools then error after the inherited fields; pools is the only one of
				/// the two whose fourth argument is true.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
						System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
						returnList.Add(new Fdef("pools", XmlManagedMsg.PrimitiveType.class_, 6187991, true, false));
						returnList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
						return returnList;
						}
				
				/// <summary>
				/// The error field's XmlElementAttribute is rebuilt without a name, matching the
				/// property, so the serializer again falls back to the member name.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
						switch (fieldId % 10) {
								
								case 1:
										if ((fieldId == 6187991)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ListAttribute:
																return new ListAttribute("ApiMsg.StoragePoolUtilizationDetails");
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(6187991);
														case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
																return new System.Xml.Serialization.XmlElementAttribute("pools") {
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
												}
												return null;
										}
										break;
								case 4:
										if ((fieldId == 12898824)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(12898824);
														case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
																return new System.Xml.Serialization.XmlElementAttribute() {
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
												}
												return null;
										}
										break;
						}
						return base.getFieldAttribute(fieldId, attributeName);
						}
				
				/// <summary>
				/// Same class-level attributes as on the declaration, with this class's id and root
				/// name.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
						switch (attributeName) {
								
								case XmlManagedMsg.AttributeEnum.ProtoContract:
										return new ProtoContract();
								case XmlManagedMsg.AttributeEnum.ProtoClass:
										return new ProtoClass(1991664379);
								case XmlManagedMsg.AttributeEnum.SerializableAttribute:
										return new System.SerializableAttribute();
								case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationResp") {
												Namespace = "", IsNullable = false};
						}
						return null;
						}
				}

		/// <summary>
		/// Filter holding two int vendor-type values, one to include and one to exclude, each with
		/// its own specified flag. The class only carries the values; nothing here applies them.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(1994496444)]
		[System.Xml.Serialization.XmlRoot("Api_VSAFilter", Namespace="", IsNullable=false)]
		public class VSAFilter : ProcessingInfoBase {
				
				/// <summary>
				/// Zero until set; check isincludeVendorTypeSet before treating 0 as a chosen
				/// value.
				/// </summary>
				private int includeVendorTypeField;
				
				private bool includeVendorTypeFieldSpecified;
				
				private int excludeVendorTypeField;
				
				private bool excludeVendorTypeFieldSpecified;
				
				/// <summary>
				/// Written as an XML attribute; id 8012650 ends in 0 and so sits in bucket 0 of the
				/// dispatch switches.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(8012650)]
				public int includeVendorType {
						get {
								return this.includeVendorTypeField;
						}
						set {
								this.includeVendorTypeField = value;
								this.includeVendorTypeFieldSpecified = true;
						}
				}
				
				public bool isincludeVendorTypeSet {
						get {
								return this.includeVendorTypeFieldSpecified;
						}
						set {
						}
				}
				
				/// <summary>
				/// Id 8746524 falls in bucket 4.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(8746524)]
				public int excludeVendorType {
						get {
								return this.excludeVendorTypeField;
						}
						set {
								this.excludeVendorTypeField = value;
								this.excludeVendorTypeFieldSpecified = true;
						}
				}
				
				public bool isexcludeVendorTypeSet {
						get {
								return this.excludeVendorTypeFieldSpecified;
						}
						set {
						}
				}
				
				public override XmlManagedMsg.Cdef getClassDef() {
						return new XmlManagedMsg.Cdef("VSAFilter", "ApiMsg", 1994496444);
						}
				
				/// <summary>
				/// Both fields are value types, so the boxed int is returned even when unset, with
				/// false as the result.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
						switch (fieldId % 10) {
								
								case 0:
										if ((fieldId == 8012650)) {
												fieldValue = this.includeVendorType;
												return includeVendorTypeFieldSpecified;
										}
										break;
								case 4:
										if ((fieldId == 8746524)) {
												fieldValue = this.excludeVendorType;
												return excludeVendorTypeFieldSpecified;
										}
										break;
						}
						return base.getFieldValue(fieldId, ref fieldValue);
						}
				
				/// <summary>
				/// The unboxing casts need a boxed int exactly; a boxed long, a string or null
				/// throws.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
						switch (fieldId % 10) {
								
								case 0:
										if ((fieldId == 8012650)) {
												this.includeVendorType = ((int)(fieldValue));
												return;
										}
										break;
								case 4:
										if ((fieldId == 8746524)) {
												this.excludeVendorType = ((int)(fieldValue));
												return;
										}
										break;
						}
						base.setFieldValue(fieldId, fieldValue);
						}
				
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
						switch (fieldId % 10) {
								default:
										base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
										break;
						}
				}
				
				/// <summary>
				/// Neither field is a list or map, so this and the next two factory methods always
				/// return null.
				/// </summary>
				public override object getElementInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				public override object getMapKeyInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				public override object getMapValueInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				public override int getNameToFieldId(string fieldName) {
						switch (fieldName) {
								
								case "includeVendorType":
										return 8012650;
								case "excludeVendorType":
										return 8746524;
						}
						return base.getNameToFieldId(fieldName);
						}
				
				/// <summary>
				/// Both entries describe scalar int fields, with false as the fourth argument.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
						switch (fieldId % 10) {
								
								case 0:
										if ((fieldId == 8012650)) {
												return new Fdef("includeVendorType", XmlManagedMsg.PrimitiveType.int_, 8012650, false, false);
										}
										break;
								case 4:
										if ((fieldId == 8746524)) {
												return new Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.int_, 8746524, false, false);
										}
										break;
						}
						return base.getFieldDef(fieldId);
						}
				
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
						System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
						returnList.Add(new Fdef("includeVendorType", XmlManagedMsg.PrimitiveType.int_, 8012650, false, false));
						returnList.Add(new Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.int_, 8746524, false, false));
						return returnList;
						}
				
				/// <summary>
				/// Each field carries only ProtoMember and XmlAttributeAttribute; other kinds give
				/// null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
						switch (fieldId % 10) {
								
								case 0:
										if ((fieldId == 8012650)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(8012650);
														case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												return null;
										}
										break;
								case 4:
										if ((fieldId == 8746524)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(8746524);
														case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												return null;
										}
										break;
						}
						return base.getFieldAttribute(fieldId, attributeName);
						}
				
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
						switch (attributeName) {
								
								case XmlManagedMsg.AttributeEnum.ProtoContract:
										return new ProtoContract();
								case XmlManagedMsg.AttributeEnum.ProtoClass:
										return new ProtoClass(1994496444);
								case XmlManagedMsg.AttributeEnum.SerializableAttribute:
										return new System.SerializableAttribute();
								case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Api_VSAFilter") {
												Namespace = "", IsNullable = false};
						}
						return null;
						}
				}

		/// <summary>
		/// Request carrying connection string, file name, client id, destination path and database
		/// name as XML attributes, plus an optional nested error element. With six fields, two ids
		/// share a bucket, which is why one case tests more than one id.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(1987377372)]
		[System.Xml.Serialization.XmlRoot("Api_MongoDRReq", Namespace="", IsNullable=false)]
		public class MongoDRReq : ProcessingInfoBase {
				
				/// <summary>
				/// String fields start null; their getFieldValue branches return the null directly,
				/// unlike error, which is replaced by an empty GenericResp.
				/// </summary>
				private string connStrField;
				
				private bool connStrFieldSpecified;
				
				private string fileNameField;
				
				private bool fileNameFieldSpecified;
				
				/// <summary>
				/// Zero until set; isclientIdSet tells an explicit 0 from no value.
				/// </summary>
				private int clientIdField;
				
				private bool clientIdFieldSpecified;
				
				private string destPathField;
				
				private bool destPathFieldSpecified;
				
				private string dbNameField;
				
				private bool dbNameFieldSpecified;
				
				/// <summary>
				/// Uses the same id, 12898824, as the error field of StoragePoolUtilizationResp.
				/// </summary>
				private GenericResp errorField;
				
				private bool errorFieldSpecified;
				
				/// <summary>
				/// connStr id 11810661 and destPath id 9483751 both end in 1, so they share bucket
				/// 1.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(11810661)]
				public string connStr {
						get {
								return this.connStrField;
						}
						set {
								this.connStrField = value;
								this.connStrFieldSpecified = true;
						}
				}
				
				public bool isconnStrSet {
						get {
								return this.connStrFieldSpecified;
						}
						set {
						}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(2475559)]
				public string fileName {
						get {
								return this.fileNameField;
						}
						set {
								this.fileNameField = value;
								this.fileNameFieldSpecified = true;
						}
				}
				
				public bool isfileNameSet {
						get {
								return this.fileNameFieldSpecified;
						}
						set {
						}
				}
				
				/// <summary>
				/// Id 2438726 falls in bucket 6.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(2438726)]
				public int clientId {
						get {
								return this.clientIdField;
						}
						set {
								this.clientIdField = value;
								this.clientIdFieldSpecified = true;
						}
				}
				
				public bool isclientIdSet {
						get {
								return this.clientIdFieldSpecified;
						}
						set {
						}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(9483751)]
				public string destPath {
						get {
								return this.destPathField;
						}
						set {
								this.destPathField = value;
								this.destPathFieldSpecified = true;
						}
				}
				
				public bool isdestPathSet {
						get {
								return this.destPathFieldSpecified;
						}
						set {
						}
				}
				
				/// <summary>
				/// Id 3050537 falls in bucket 7.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[ProtoMember(3050537)]
				public string dbName {
						get {
								return this.dbNameField;
						}
						set {
								this.dbNameField = value;
								this.dbNameFieldSpecified = true;
						}
				}
				
				public bool isdbNameSet {
						get {
								return this.dbNameFieldSpecified;
						}
						set {
						}
				}
				
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ProtoMember(12898824)]
				public GenericResp error {
						get {
								return this.errorField;
						}
						set {
								this.errorField = value;
								this.errorFieldSpecified = true;
						}
				}
				
				public bool iserrorSet {
						get {
								return this.errorFieldSpecified;
						}
						set {
						}
				}
				
				public override XmlManagedMsg.Cdef getClassDef() {
						return new XmlManagedMsg.Cdef("MongoDRReq", "ApiMsg", 1987377372);
						}
				
				/// <summary>
				/// Bucket 1 holds two ids, so its branch tests 11810661 for connStr and then
				/// 9483751 for destPath before breaking out to the base class. Buckets 4, 6, 7 and
				/// 9 each hold one field; for example 2475559 % 10 is 9, which reaches fileName.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
						switch (fieldId % 10) {
								
								case 1:
										if ((fieldId == 11810661)) {
												// A null connStr is returned as null; only the error
												// field gets a substitute object.
												fieldValue = this.connStr;
												return connStrFieldSpecified;
										}
										if ((fieldId == 9483751)) {
												fieldValue = this.destPath;
												return destPathFieldSpecified;
										}
										break;
								case 4:
										if ((fieldId == 12898824)) {
												// error is the only field here with a substitute:
												// null becomes a new GenericResp and false.
												if ((this.error == null)) {
														fieldValue = new GenericResp();
														return false;
												}
												else {
														fieldValue = this.error;
														return errorFieldSpecified;
												}
										}
										break;
								case 6:
										if ((fieldId == 2438726)) {
												fieldValue = this.clientId;
												return clientIdFieldSpecified;
										}
										break;
								case 7:
										if ((fieldId == 3050537)) {
												fieldValue = this.dbName;
												return dbNameFieldSpecified;
										}
										break;
								case 9:
										if ((fieldId == 2475559)) {
												fieldValue = this.fileName;
												return fileNameFieldSpecified;
										}
										break;
						}
						return base.getFieldValue(fieldId, ref fieldValue);
						}
				
				/// <summary>
				/// Mirrors getFieldValue's buckets. String casts accept null and still mark the
				/// field set; clientId needs a boxed int, and null there throws.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
						switch (fieldId % 10) {
								
								case 1:
										if ((fieldId == 11810661)) {
												this.connStr = ((string)(fieldValue));
												return;
										}
										if ((fieldId == 9483751)) {
												this.destPath = ((string)(fieldValue));
												return;
										}
										break;
								case 4:
										if ((fieldId == 12898824)) {
												this.error = ((GenericResp)(fieldValue));
												return;
										}
										break;
								case 6:
										if ((fieldId == 2438726)) {
												this.clientId = ((int)(fieldValue));
												return;
										}
										break;
								case 7:
										if ((fieldId == 3050537)) {
												this.dbName = ((string)(fieldValue));
												return;
										}
										break;
								case 9:
										if ((fieldId == 2475559)) {
												this.fileName = ((string)(fieldValue));
												return;
										}
										break;
						}
						base.setFieldValue(fieldId, fieldValue);
						}
				
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
						switch (fieldId % 10) {
								default:
										base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
										break;
						}
				}
				
				/// <summary>
				/// No list or map fields exist, so no element, key or value instances are produced.
				/// </summary>
				public override object getElementInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				public override object getMapKeyInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				public override object getMapValueInstance(int fieldId) {
						switch (fieldId % 10) {
								default:
										return null;
						}
				}
				
				/// <summary>
				/// Six names map to six ids. A new field needs the same id here, in getFieldDef,
				/// getAllFields, getFieldAttribute, both value methods and its ProtoMember.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
						switch (fieldName) {
								
								case "connStr":
										return 11810661;
								case "fileName":
										return 2475559;
								case "clientId":
										return 2438726;
								case "destPath":
										return 9483751;
								case "dbName":
										return 3050537;
								case "error":
										return 12898824;
						}
						return base.getNameToFieldId(fieldName);
						}
				
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
						switch (fieldId % 10) {
								
								case 1:
										if ((fieldId == 11810661)) {
												return new Fdef("connStr", XmlManagedMsg.PrimitiveType.string_, 11810661, false, false);
										}
										if ((fieldId == 9483751)) {
												return new Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, false, false);
										}
										break;
								case 4:
										if ((fieldId == 12898824)) {
												return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
										}
										break;
								case 6:
										if ((fieldId == 2438726)) {
												return new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
										}
										break;
								case 7:
										if ((fieldId == 3050537)) {
												return new Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
										}
										break;
								case 9:
										if ((fieldId == 2475559)) {
												return new Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false);
										}
										break;
						}
						return base.getFieldDef(fieldId);
						}
				
				/// <summary>
				/// Appends the six fields in declaration order after the inherited ones.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
						System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
						returnList.Add(new Fdef("connStr", XmlManagedMsg.PrimitiveType.string_, 11810661, false, false));
						returnList.Add(new Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false));
						returnList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
						returnList.Add(new Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, false, false));
						returnList.Add(new Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
						returnList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
						return returnList;
						}
				
				/// <summary>
				/// Bucket 1 again checks both connStr and destPath. The four string fields and
				/// clientId carry XmlAttributeAttribute, while error carries an unnamed
				/// XmlElementAttribute.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
						switch (fieldId % 10) {
								
								case 1:
										if ((fieldId == 11810661)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(11810661);
														case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												return null;
										}
										if ((fieldId == 9483751)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(9483751);
														case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												return null;
										}
										break;
								case 4:
										if ((fieldId == 12898824)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(12898824);
														case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
																return new System.Xml.Serialization.XmlElementAttribute() {
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
												}
												return null;
										}
										break;
								case 6:
										if ((fieldId == 2438726)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(2438726);
														case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												return null;
										}
										break;
								case 7:
										if ((fieldId == 3050537)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(3050537);
														case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												return null;
										}
										break;
								case 9:
										if ((fieldId == 2475559)) {
												switch (attributeName) {
														
														case XmlManagedMsg.AttributeEnum.ProtoMember:
																return new ProtoMember(2475559);
														case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												return null;
										}
										break;
						}
						return base.getFieldAttribute(fieldId, attributeName);
						}
				
				/// <summary>
				/// Class-level attributes matching the declaration; the ProtoClass id matches
				/// getClassDef.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
						switch (attributeName) {
								
								case XmlManagedMsg.AttributeEnum.ProtoContract:
										return new ProtoContract();
								case XmlManagedMsg.AttributeEnum.ProtoClass:
										return new ProtoClass(1987377372);
								case XmlManagedMsg.AttributeEnum.SerializableAttribute:
										return new System.SerializableAttribute();
								case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDRReq") {
												Namespace = "", IsNullable = false};
						}
						return null;
						}
				}
}
