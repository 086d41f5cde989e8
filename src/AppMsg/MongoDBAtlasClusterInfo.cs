/*
 * Holds nine fields for a cluster: a source project and cluster name, a target organization,
 * project, cluster id and cluster name, a restore time, an out-of-place flag and a
 * CommonMsg.UserPassword value. Every field is an XML attribute except apiAccessKeys, which is an
 * element. Each setter records that its field was supplied, and getFieldValue returns that record
 * with the value so callers can tell an assigned 0 or false from an untouched one. setFieldValue,
 * getFieldDef and getFieldAttribute locate a field by the last decimal digit of its id and then by
 * exact id, with three ids sharing digit 4. Unknown ids and names go to ProcessingInfoBase, and
 * element, map key and map value lookups return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AppMsg
{

	/// <summary>
	/// The ProtoClass number 519880879 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot settings in getClassAttribute, so a change must be copied into each.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(519880879L)]
	[XmlRoot("App_MongoDBAtlasClusterInfo", Namespace="", IsNullable=false)]
	public class MongoDBAtlasClusterInfo : global::ProcessingInfoBase {
		private string targetOrgIdField;
		
		/// <summary>
		/// Turns true the first time targetOrgId is assigned, even with null, and is never reset by
		/// this class.
		/// </summary>
		private bool targetOrgIdFieldSpecified;
		
		/// <summary>
		/// Starts at 0, the ulong default, until restoreToTime is assigned.
		/// </summary>
		private ulong restoreToTimeField;
		
		/// <summary>
		/// The only way to tell an explicit restoreToTime of 0 from a field that was never
		/// assigned, because both hold 0.
		/// </summary>
		private bool restoreToTimeFieldSpecified;
		
		private bool isOutOfPlaceRestoreField;
		
		/// <summary>
		/// Distinguishes an assigned false from the bool default, which is also false.
		/// </summary>
		private bool isOutOfPlaceRestoreFieldSpecified;
		
		private CommonMsg.UserPassword apiAccessKeysField;
		
		/// <summary>
		/// Set by any assignment to apiAccessKeys, including null; getFieldValue still reports
		/// false while the value is null.
		/// </summary>
		private bool apiAccessKeysFieldSpecified;
		
		private string targetProjectIdField;
		
		private bool targetProjectIdFieldSpecified;
		
		private string clusterNameField;
		
		private bool clusterNameFieldSpecified;
		
		private string projectIdField;
		
		private bool projectIdFieldSpecified;
		
		private string targetClusterIdField;
		
		private bool targetClusterIdFieldSpecified;
		
		private string targetClusterNameField;
		
		private bool targetClusterNameFieldSpecified;
		/// <summary>
		/// The ProtoMember number 14516238 doubles as the field id used by every switch below, so
		/// the two must stay equal.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14516238L)]
		public string targetOrgId {
			get { return this.targetOrgIdField; }
			set {
				this.targetOrgIdField = value;
				this.targetOrgIdFieldSpecified = true;
			}
		}
		public bool istargetOrgIdSet {
			get { return this.targetOrgIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The declared default of 0 equals the C# default of the backing ulong, so reading the
		/// property alone cannot show whether a time was supplied; check isrestoreToTimeSet.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(13974550L)]
		public ulong restoreToTime {
			get { return this.restoreToTimeField; }
			set {
				this.restoreToTimeField = value;
				this.restoreToTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter drops writes; this flag, like the other is...Set properties, changes
		/// only through its value property's setter.
		/// </summary>
		public bool isrestoreToTimeSet {
			get { return this.restoreToTimeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Declared default false is also what an unassigned bool holds, so
		/// isisOutOfPlaceRestoreSet is what separates an explicit false.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(5671394L)]
		public bool isOutOfPlaceRestore {
			get { return this.isOutOfPlaceRestoreField; }
			set {
				this.isOutOfPlaceRestoreField = value;
				this.isOutOfPlaceRestoreFieldSpecified = true;
			}
		}
		public bool isisOutOfPlaceRestoreSet {
			get { return this.isOutOfPlaceRestoreFieldSpecified; }
			set {}
		}
		/// <summary>
		/// XmlElement gives no name here, so XmlSerializer uses the property name apiAccessKeys as
		/// the element name, unqualified.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15139634L)]
		public CommonMsg.UserPassword apiAccessKeys {
			get { return this.apiAccessKeysField; }
			set {
				this.apiAccessKeysField = value;
				this.apiAccessKeysFieldSpecified = true;
			}
		}
		public bool isapiAccessKeysSet {
			get { return this.apiAccessKeysFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15061891L)]
		public string targetProjectId {
			get { return this.targetProjectIdField; }
			set {
				this.targetProjectIdField = value;
				this.targetProjectIdFieldSpecified = true;
			}
		}
		public bool istargetProjectIdSet {
			get { return this.targetProjectIdFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15889317L)]
		public string clusterName {
			get { return this.clusterNameField; }
			set {
				this.clusterNameField = value;
				this.clusterNameFieldSpecified = true;
			}
		}
		public bool isclusterNameSet {
			get { return this.clusterNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Id 11137556 is the same one MongoDBAtlasBackupObject uses for its projectId.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11137556L)]
		public string projectId {
			get { return this.projectIdField; }
			set {
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}
		public bool isprojectIdSet {
			get { return this.projectIdFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12215844L)]
		public string targetClusterId {
			get { return this.targetClusterIdField; }
			set {
				this.targetClusterIdField = value;
				this.targetClusterIdFieldSpecified = true;
			}
		}
		public bool istargetClusterIdSet {
			get { return this.targetClusterIdFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12301652L)]
		public string targetClusterName {
			get { return this.targetClusterNameField; }
			set {
				this.targetClusterNameField = value;
				this.targetClusterNameFieldSpecified = true;
			}
		}
		public bool istargetClusterNameSet {
			get { return this.targetClusterNameFieldSpecified; }
			set {}
		}
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("MongoDBAtlasClusterInfo", "AppMsg", 519880879);
			return classDef;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Buckets by last digit: 13974550 is 0, 15061891 is 1, 12301652 is 2, 5671394,
			// 15139634 and 12215844 are all 4, 11137556 is 6, 15889317 is 7 and 14516238 is 8. Ids
			// ending in 3, 5 or 9 have no case and go straight to the base class.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 13974550)) {
						// The ulong is boxed into fieldValue; an untouched field yields 0 together
						// with false.
						fieldValue = this.restoreToTime;
						return this.restoreToTimeFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 15061891)) {
						fieldValue = this.targetProjectId;
						return this.targetProjectIdFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 12301652)) {
						fieldValue = this.targetClusterName;
						return this.targetClusterNameFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 5671394)) {
						fieldValue = this.isOutOfPlaceRestore;
						return this.isOutOfPlaceRestoreFieldSpecified;
					}
					else {
						// Digit 4 is shared by three ids, so after 5671394 the remaining two are
						// told apart by an exact switch; an id like 24 matches none and breaks out
						// to the base class.
						switch (fieldId) {
							case 15139634:
								{
									// A null apiAccessKeys is replaced by a new
									// CommonMsg.UserPassword in fieldValue and reported as not
									// supplied, so callers never receive null here.
									if (this.apiAccessKeys == null) {
										fieldValue = new CommonMsg.UserPassword();
										return false;
									}
									fieldValue = this.apiAccessKeys;
									return this.apiAccessKeysFieldSpecified;
								}
							case 12215844:
								{
									fieldValue = this.targetClusterId;
									return this.targetClusterIdFieldSpecified;
								}
						}
					}
					break;
				case 6:
					if ((fieldId == 11137556)) {
						fieldValue = this.projectId;
						return this.projectIdFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 15889317)) {
						fieldValue = this.clusterName;
						return this.clusterNameFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 14516238)) {
						fieldValue = this.targetOrgId;
						return this.targetOrgIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 13974550)) {
						// Unboxing needs a boxed ulong exactly: a boxed int 5 throws
						// InvalidCastException, and null throws NullReferenceException.
						this.restoreToTime = ((ulong)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 15061891)) {
						this.targetProjectId = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 12301652)) {
						this.targetClusterName = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 5671394)) {
						// Unboxing likewise requires a boxed bool; a null value throws rather than
						// storing false.
						this.isOutOfPlaceRestore = ((bool)(fieldValue));
						return;
					}
					else {
						// Same three-way split of digit 4 as in getFieldValue; an unmatched id
						// ending in 4 falls to the base setter.
						switch (fieldId) {
							case 15139634:
								{
									// A null value passes this cast, is stored, and sets the
									// Specified flag, though getFieldValue will still report it as
									// unset.
									this.apiAccessKeys = ((CommonMsg.UserPassword)(fieldValue));
									return;
								}
							case 12215844:
								{
									this.targetClusterId = ((string)(fieldValue));
									return;
								}
						}
					}
					break;
				case 6:
					if ((fieldId == 11137556)) {
						this.projectId = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 15889317)) {
						this.clusterName = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 14516238)) {
						this.targetOrgId = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// None of the nine fields is a map, so every case is empty and the call always
			// continues to the base class.
			int x = (fieldId % 10);
			switch (x) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 4:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override object getElementInstance(int fieldId) {
			// Returns null for every id without asking the base class; apiAccessKeys is a single
			// object, not a list, so no element type is needed.
			switch ((fieldId % 10)) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 4:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}
		
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override object getMapKeyInstance(int fieldId) {
			// Always null, for owned and unknown ids alike.
			int x = (fieldId % 10);
			switch (x) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 4:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override object getMapValueInstance(int fieldId) {
			// Always null, matching getMapKeyInstance.
			int x = (fieldId % 10);
			switch (x) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 4:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive exact names; the nine ids here must match the ProtoMember numbers on
			// the properties.
			switch (fieldName) {
				case "targetOrgId":
					return 14516238;
				case "restoreToTime":
					return 13974550;
				case "isOutOfPlaceRestore":
					return 5671394;
				case "apiAccessKeys":
					return 15139634;
				case "targetProjectId":
					return 15061891;
				case "clusterName":
					return 15889317;
				case "projectId":
					return 11137556;
				case "targetClusterId":
					return 12215844;
				case "targetClusterName":
					return 12301652;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Types are ulong_ for restoreToTime, boolean_ for isOutOfPlaceRestore, class_ for
			// apiAccessKeys and string_ for the rest; the fourth argument is false for all nine
			// because none is a list.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 13974550)) {
						return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.ulong_, 13974550, false, false);
					}
					break;
				case 1:
					if ((fieldId == 15061891)) {
						return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.string_, 15061891, false, false);
					}
					break;
				case 2:
					if ((fieldId == 12301652)) {
						return new XmlManagedMsg.Fdef("targetClusterName", XmlManagedMsg.PrimitiveType.string_, 12301652, false, false);
					}
					break;
				case 4:
					if ((fieldId == 5671394)) {
						return new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 5671394, false, false);
					}
					else {
						// Exact split of the digit-4 bucket, mirroring getFieldValue and
						// setFieldValue.
						switch (fieldId) {
							case 15139634:
								{
									return new XmlManagedMsg.Fdef("apiAccessKeys", XmlManagedMsg.PrimitiveType.class_, 15139634, false, false);
								}
							case 12215844:
								{
									return new XmlManagedMsg.Fdef("targetClusterId", XmlManagedMsg.PrimitiveType.string_, 12215844, false, false);
								}
						}
					}
					break;
				case 6:
					if ((fieldId == 11137556)) {
						return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
					}
					break;
				case 7:
					if ((fieldId == 15889317)) {
						return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317, false, false);
					}
					break;
				case 8:
					if ((fieldId == 14516238)) {
						return new XmlManagedMsg.Fdef("targetOrgId", XmlManagedMsg.PrimitiveType.string_, 14516238, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		// overriding from XmlManagedMsg.ManagedMsgBase
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends after the base class's fields; the order differs from declaration order,
			// with targetProjectId before clusterName and apiAccessKeys last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lresult = base.getAllFields();
			lresult.Add(new XmlManagedMsg.Fdef("targetOrgId", XmlManagedMsg.PrimitiveType.string_, 14516238, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.ulong_, 13974550, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 5671394, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.string_, 15061891, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("targetClusterId", XmlManagedMsg.PrimitiveType.string_, 12215844, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("targetClusterName", XmlManagedMsg.PrimitiveType.string_, 12301652, false, false));
			lresult.Add(new XmlManagedMsg.Fdef("apiAccessKeys", XmlManagedMsg.PrimitiveType.class_, 15139634, false, false));
			return lresult;
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors each property's declarations, so restoreToTime and isOutOfPlaceRestore also
			// answer DefaultValueAttribute. A kind a field does not declare returns null for that
			// field instead of falling back to the base class.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 13974550)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								{
									XmlManagedMsg.DefaultValueAttribute lresult = new XmlManagedMsg.DefaultValueAttribute();
									// Must agree with the DefaultValue(defaultValue=0) on the
									// restoreToTime property.
									lresult.defaultValue = 0;
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(13974550L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute lresult = new XmlAttributeAttribute();
									return lresult;
								}
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 15061891)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(15061891L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute lresult = new XmlAttributeAttribute();
									return lresult;
								}
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 12301652)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(12301652L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute lresult = new XmlAttributeAttribute();
									return lresult;
								}
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 5671394)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								{
									XmlManagedMsg.DefaultValueAttribute lresult = new XmlManagedMsg.DefaultValueAttribute();
									// Must agree with the DefaultValue(defaultValue=false) on the
									// isOutOfPlaceRestore property.
									lresult.defaultValue = false;
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(5671394L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute lresult = new XmlAttributeAttribute();
									return lresult;
								}
						}
						return null;
					}
					else {
						// Exact split of the digit-4 bucket once more; an id ending in 4 that is
						// none of the three breaks out to the base class.
						switch (fieldId) {
							case 15139634:
								{
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											{
												XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(15139634L);
												return lresult;
											}
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
											{
												XmlElementAttribute lresult = new XmlElementAttribute();
												// Only Form is set, leaving ElementName empty, just
												// as the property's XmlElement declaration names no
												// element.
												lresult.Form = XmlSchemaForm.Unqualified;
												return lresult;
											}
									}
									return null;
								}
							case 12215844:
								{
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											{
												XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(12215844L);
												return lresult;
											}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											{
												XmlAttributeAttribute lresult = new XmlAttributeAttribute();
												return lresult;
											}
									}
									return null;
								}
						}
					}
					break;
				case 6:
					if ((fieldId == 11137556)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(11137556L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute lresult = new XmlAttributeAttribute();
									return lresult;
								}
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 15889317)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(15889317L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute lresult = new XmlAttributeAttribute();
									return lresult;
								}
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 14516238)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									XmlManagedMsg.ProtoMember lresult = new XmlManagedMsg.ProtoMember(14516238L);
									return lresult;
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									XmlAttributeAttribute lresult = new XmlAttributeAttribute();
									return lresult;
								}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// overriding from XmlManagedMsg.ManagedMsgBase
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// check in this class
			switch (attributeName) {
				// Answers only these four class-level kinds; any other kind returns null, and the
				// base class is not consulted.
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						XmlManagedMsg.ProtoContract lresult = new XmlManagedMsg.ProtoContract();
						return lresult;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass lresult = new XmlManagedMsg.ProtoClass(519880879L);
						return lresult;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						System.SerializableAttribute lresult = new System.SerializableAttribute();
						return lresult;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						XmlRootAttribute lresult = new XmlRootAttribute();
						lresult.ElementName = "App_MongoDBAtlasClusterInfo";
						lresult.Namespace = "";
						lresult.IsNullable = false;
						return lresult;
					}
				default:
					return null;
			}
		}
	}
}
