namespace DM2ContentIndexingMsg {
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[XmlRoot("DM2ContentIndexing_WebConsoleDownloadRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(240128740L)]
	public class WebConsoleDownloadRequest:  ProcessingInfoBase {
		
		 /// <summary>
		 /// The backing fields are private, and each pairs with a public Specified flag. The flag,
		 /// not the value, tells the messaging layer whether the field was supplied. An int left at
		 /// 0 and never set is reported as absent.
		 /// </summary>
		 private System.Int32 eDiscoveryTaskIdField;
		
		public Boolean eDiscoveryTaskIdFieldSpecified = false;
		
		 private System.Boolean isLiveBrowseField;
		
		public Boolean isLiveBrowseFieldSpecified = false;
		
		 private WebConsoleDownloadMode webconsoleDownloadModeField;
		
		public Boolean webconsoleDownloadModeFieldSpecified = false;
		
		 private System.Boolean isFolderRestoreField;
		
		public Boolean isFolderRestoreFieldSpecified = false;
		
		 private System.Boolean isViewVersionField;
		
		public Boolean isViewVersionFieldSpecified = false;
		
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=2013269519L)]
		[XmlManagedMsg.ProtoMember(5939243L)]
		public System.Int32 eDiscoveryTaskId {
			// The setter is the only place the flag becomes true. Nothing in this class ever
			// clears it, so once set, the field stays marked for the life of the object.
			set { 
				this.eDiscoveryTaskIdField = value;
				eDiscoveryTaskIdFieldSpecified = true;
			}
			get { return this.eDiscoveryTaskIdField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (eDiscoveryTaskId) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean iseDiscoveryTaskIdSet {
			get { return this.eDiscoveryTaskIdFieldSpecified;}
			// An assignment here is discarded on purpose, so reading the message back cannot
			// change whether the field counts as set.
			set {}
		}
		
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=2013269168L)]
		[XmlManagedMsg.ProtoMember(3333984L)]
		public System.Boolean isLiveBrowse {
			set { 
				this.isLiveBrowseField = value;
				isLiveBrowseFieldSpecified = true;
			}
			get { return this.isLiveBrowseField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (isLiveBrowse) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean isisLiveBrowseSet {
			get { return this.isLiveBrowseFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The declared default is Normal, and getFieldAttribute reports the same default. Presence
		/// is still tracked only by the Specified flag, not by comparing against Normal.
		/// </summary>
		[XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue=WebConsoleDownloadMode.Normal)]
		[XmlManagedMsg.LocaleMsg(messageId=2013269518L)]
		[XmlManagedMsg.ProtoMember(6851950L)]
		public WebConsoleDownloadMode webconsoleDownloadMode {
			set { 
				this.webconsoleDownloadModeField = value;
				webconsoleDownloadModeFieldSpecified = true;
			}
			get { return this.webconsoleDownloadModeField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (webconsoleDownloadMode) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean iswebconsoleDownloadModeSet {
			get { return this.webconsoleDownloadModeFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=2013269170L)]
		[XmlManagedMsg.ProtoMember(9399606L)]
		public System.Boolean isFolderRestore {
			set { 
				this.isFolderRestoreField = value;
				isFolderRestoreFieldSpecified = true;
			}
			get { return this.isFolderRestoreField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (isFolderRestore) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean isisFolderRestoreSet {
			get { return this.isFolderRestoreFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=2013269169L)]
		[XmlManagedMsg.ProtoMember(5751529L)]
		public System.Boolean isViewVersion {
			set { 
				this.isViewVersionField = value;
				isViewVersionFieldSpecified = true;
			}
			get { return this.isViewVersionField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (isViewVersion) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean isisViewVersionSet {
			get { return this.isViewVersionFieldSpecified;}
			set {}
		}
		
		public override Cdef getClassDef() {
			// The numeric id must equal the ProtoClass value on the class, or lookups by class id
			// will disagree with the attributes.
			return new Cdef ("WebConsoleDownloadRequest", "DM2ContentIndexingMsg", 240128740 );
		}
		
		/// <Summary>
		/// This method gets the field value by field id.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldValue">The return value. (out)</param>
		/// <return>
		/// This method returns true if this field is not default value.
		///</return>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// Ids are dispatched on their last decimal digit and then compared in full. For
			// example, 6851950 % 10 is 0, so it lands in case 0. A negative id gives a negative
			// remainder, matches no case, and falls through to the base class.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6851950) {
						fieldValue = this.webconsoleDownloadMode;
						return webconsoleDownloadModeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5939243) {
						fieldValue = this.eDiscoveryTaskId;
						return eDiscoveryTaskIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 3333984) {
						fieldValue = this.isLiveBrowse;
						return isLiveBrowseFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 9399606) {
						fieldValue = this.isFolderRestore;
						return isFolderRestoreFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5751529) {
						fieldValue = this.isViewVersion;
						return isViewVersionFieldSpecified;
					}
					break;
			}
			// Any id not matched above, including one whose digit matches but whose full value
			// does not, is delegated to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		} /// <Summary>
		/// This method sets the value of field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldValue">The new value of the field. </param>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			// This uses the same last-digit dispatch as getFieldValue. The cast throws
			// InvalidCastException if the boxed value is not exactly the field's type. An Int32
			// passed for the enum field unboxes, because the enum's underlying type is int.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6851950) {
						// Assigning through the property, not the backing field, sets
						// webconsoleDownloadModeFieldSpecified as well. Callers that set a value
						// this way therefore always mark it as present.
						this.webconsoleDownloadMode = ((WebConsoleDownloadMode)fieldValue);
						return;
					}
					break;
				case 3:
					if (fieldId == 5939243) {
						this.eDiscoveryTaskId = ((System.Int32)fieldValue);
						return;
					}
					break;
				case 4:
					if (fieldId == 3333984) {
						this.isLiveBrowse = ((System.Boolean)fieldValue);
						return;
					}
					break;
				case 6:
					if (fieldId == 9399606) {
						this.isFolderRestore = ((System.Boolean)fieldValue);
						return;
					}
					break;
				case 9:
					if (fieldId == 5751529) {
						this.isViewVersion = ((System.Boolean)fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		} /// <Summary>
		/// This method adds an entry to the field.  The field is assumed to be a map entry type.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldKeyContent">The map entry key object. </param>
		/// <param name="fieldValueContent">The map entry value object.  </param>
		public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// No field in this class is a map, so every call is passed to the base class
			// unchanged.
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <Summary>
		/// This method returns a new instance of an element by field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The empty instance of a field element value by the field id, or null if field is not a collection.
		///</return>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			// No field here is a collection, so the switch is empty and null is always returned.
			switch(fieldId % 10) {
			}
			return null;
		} /// <Summary>
		/// This method returns a new instance of a key for a map by field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The empty instance of map key of a field by the field id, or null if field is not a map.
		///</return>
		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} /// <Summary>
		/// This method returns a new instance of a value for a map by field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The empty instance of map value of a field by the field id, or null if field is not a map.
		///</return>
		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} /// <Summary>
		/// This method returns the field id by name.
		///</Summary>
		/// <param name="fieldName">The field name.</param>
		/// <return>
		/// The field id.
		///</return>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			// The names must match the property names exactly, since string comparison is
			// case-sensitive. Unknown names are passed to the base class.
			switch(fieldName) {
				case "eDiscoveryTaskId":
					return 5939243;
				case "isLiveBrowse":
					return 3333984;
				case "webconsoleDownloadMode":
					return 6851950;
				case "isFolderRestore":
					return 9399606;
				case "isViewVersion":
					return 5751529;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <Summary>
		/// This method gets the field meta data definition by field id.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The Filed definition meta information class.
		///</return>
		public override Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6851950) {
						// The last Fdef argument is true only for this enum field in this class.
						// The other fields pass false, matching getAllFields. Any change must be
						// made in both places.
						return new Fdef ("webconsoleDownloadMode", PrimitiveType.enum_, 6851950u, false, true);
					}
					break;
				case 3:
					if (fieldId == 5939243) {
						return new Fdef ("eDiscoveryTaskId", PrimitiveType.int_, 5939243u, false, false);
					}
					break;
				case 4:
					if (fieldId == 3333984) {
						return new Fdef ("isLiveBrowse", PrimitiveType.boolean_, 3333984u, false, false);
					}
					break;
				case 6:
					if (fieldId == 9399606) {
						return new Fdef ("isFolderRestore", PrimitiveType.boolean_, 9399606u, false, false);
					}
					break;
				case 9:
					if (fieldId == 5751529) {
						return new Fdef ("isViewVersion", PrimitiveType.boolean_, 5751529u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} /// <Summary>
		/// This method returns all fields definitions.
		///</Summary>
		/// <return>
		/// The field meta information definition class array.
		///</return>
		public override List<Fdef> getAllFields() {
			// The base fields come first, and this class's fields are appended in declaration
			// order. Callers that iterate this list see inherited fields before local ones.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("eDiscoveryTaskId", PrimitiveType.int_,5939243u, false, false));
			allFields.Add(new Fdef("isLiveBrowse", PrimitiveType.boolean_,3333984u, false, false));
			allFields.Add(new Fdef("webconsoleDownloadMode", PrimitiveType.enum_,6851950u, false, true));
			allFields.Add(new Fdef("isFolderRestore", PrimitiveType.boolean_,9399606u, false, false));
			allFields.Add(new Fdef("isViewVersion", PrimitiveType.boolean_,5751529u, false, false));
			return allFields;
		}
		/// <param name="fieldId">The field id.</param>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6851950) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// The default returned here must stay equal to the DefaultValue
								// attribute on the property, because callers may read either one.
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (System.Object) WebConsoleDownloadMode.Normal};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6851950L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() { };
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 5939243) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5939243L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() { };
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 3333984) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3333984L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() { };
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 9399606) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9399606L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() { };
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 5751529) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5751529L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() { };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// These attributes mirror the attributes on the class declaration. The ProtoClass id
		/// 240128740 must match both the attribute and getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(240128740L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute() { };
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name has the DM2ContentIndexing_ prefix, while getClassDef
					// reports the bare class name. The two are used for different purposes and are
					// not interchangeable.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebConsoleDownloadRequest") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// This carries only a download status on top of ProcessingInfoBase. It is nested inside
	/// DownloadRequest as onlineData.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRoot("DM2ContentIndexing_DownloadOnlineDataRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(246959978L)]
	public class DownloadOnlineDataRequest:  ProcessingInfoBase {
		
		 private System.Int32 downloadStatusField;
		
		public Boolean downloadStatusFieldSpecified = false;
		
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=2013269520L)]
		[XmlManagedMsg.ProtoMember(6749850L)]
		public System.Int32 downloadStatus {
			set { 
				this.downloadStatusField = value;
				downloadStatusFieldSpecified = true;
			}
			get { return this.downloadStatusField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (downloadStatus) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean isdownloadStatusSet {
			get { return this.downloadStatusFieldSpecified;}
			set {}
		}
		
		public override Cdef getClassDef() {
			return new Cdef ("DownloadOnlineDataRequest", "DM2ContentIndexingMsg", 246959978 );
		}
		
		/// <Summary>
		/// This method gets the field value by field id.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldValue">The return value. (out)</param>
		/// <return>
		/// This method returns true if this field is not default value.
		///</return>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// The single id 6749850 ends in 0, so it is the only case. Every other id goes to the
			// base class.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6749850) {
						fieldValue = this.downloadStatus;
						return downloadStatusFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} /// <Summary>
		/// This method sets the value of field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldValue">The new value of the field. </param>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6749850) {
						// Unboxing requires a boxed Int32. A long or short value throws
						// InvalidCastException, even if it would fit.
						this.downloadStatus = ((System.Int32)fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		} /// <Summary>
		/// This method adds an entry to the field.  The field is assumed to be a map entry type.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldKeyContent">The map entry key object. </param>
		/// <param name="fieldValueContent">The map entry value object.  </param>
		public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <Summary>
		/// This method returns a new instance of an element by field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The empty instance of a field element value by the field id, or null if field is not a collection.
		///</return>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} /// <Summary>
		/// This method returns a new instance of a key for a map by field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The empty instance of map key of a field by the field id, or null if field is not a map.
		///</return>
		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} /// <Summary>
		/// This method returns a new instance of a value for a map by field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The empty instance of map value of a field by the field id, or null if field is not a map.
		///</return>
		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} /// <Summary>
		/// This method returns the field id by name.
		///</Summary>
		/// <param name="fieldName">The field name.</param>
		/// <return>
		/// The field id.
		///</return>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "downloadStatus":
					return 6749850;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <Summary>
		/// This method gets the field meta data definition by field id.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The Filed definition meta information class.
		///</return>
		public override Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6749850) {
						return new Fdef ("downloadStatus", PrimitiveType.int_, 6749850u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} /// <Summary>
		/// This method returns all fields definitions.
		///</Summary>
		/// <return>
		/// The field meta information definition class array.
		///</return>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("downloadStatus", PrimitiveType.int_,6749850u, false, false));
			return allFields;
		}
		/// <param name="fieldId">The field id.</param>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 6749850) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6749850L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() { };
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
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(246959978L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute() { };
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadOnlineDataRequest") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// This is the outer request. Each of its sub-requests is optional, and presence is tracked per
	/// field by its Specified flag.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRoot("DM2ContentIndexing_DownloadRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(242110663L)]
	public class DownloadRequest:  ProcessingInfoBase {
		
		 private System.String userguidField;
		
		public Boolean userguidFieldSpecified = false;
		
		 private ComplianceDownloadRequest complianceDataField;
		
		public Boolean complianceDataFieldSpecified = false;
		
		 private DownloadOnlineDataRequest onlineDataField;
		
		public Boolean onlineDataFieldSpecified = false;
		
		 private GResultItems listOfItemsField;
		
		public Boolean listOfItemsFieldSpecified = false;
		
		 private WebConsoleDownloadRequest webconsoleDataField;
		
		public Boolean webconsoleDataFieldSpecified = false;
		
		/// <summary>
		/// userguid is written as an XML attribute, while the four nested messages below are
		/// written as unqualified child elements.
		/// </summary>
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=2013269172L)]
		[XmlManagedMsg.ProtoMember(2532564L)]
		public System.String userguid {
			set { 
				this.userguidField = value;
				userguidFieldSpecified = true;
			}
			get { return this.userguidField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (userguid) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean isuserguidSet {
			get { return this.userguidFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Unqualified form means the child element is written without a namespace prefix, matching
		/// the empty namespace of the root.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013269173L)]
		[XmlManagedMsg.ProtoMember(3313253L)]
		public ComplianceDownloadRequest complianceData {
			set { 
				this.complianceDataField = value;
				complianceDataFieldSpecified = true;
			}
			get { return this.complianceDataField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (complianceData) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean iscomplianceDataSet {
			get { return this.complianceDataFieldSpecified;}
			set {}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013269521L)]
		[XmlManagedMsg.ProtoMember(1161373L)]
		public DownloadOnlineDataRequest onlineData {
			set { 
				this.onlineDataField = value;
				onlineDataFieldSpecified = true;
			}
			get { return this.onlineDataField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (onlineData) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean isonlineDataSet {
			get { return this.onlineDataFieldSpecified;}
			set {}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013269171L)]
		[XmlManagedMsg.ProtoMember(11964843L)]
		public GResultItems listOfItems {
			set { 
				this.listOfItemsField = value;
				listOfItemsFieldSpecified = true;
			}
			get { return this.listOfItemsField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (listOfItems) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean islistOfItemsSet {
			get { return this.listOfItemsFieldSpecified;}
			set {}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013269174L)]
		[XmlManagedMsg.ProtoMember(7495117L)]
		public WebConsoleDownloadRequest webconsoleData {
			set { 
				this.webconsoleDataField = value;
				webconsoleDataFieldSpecified = true;
			}
			get { return this.webconsoleDataField;}
		}
		/// <Summary>
		///This field is specified will cause the seriarizer for the field (webconsoleData) to be involked.  It is recerved for the unknow purpose.
		///</Summary>
		public System.Boolean iswebconsoleDataSet {
			get { return this.webconsoleDataFieldSpecified;}
			set {}
		}
		
		public override Cdef getClassDef() {
			return new Cdef ("DownloadRequest", "DM2ContentIndexingMsg", 242110663 );
		}
		
		/// <Summary>
		/// This method gets the field value by field id.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldValue">The return value. (out)</param>
		/// <return>
		/// This method returns true if this field is not default value.
		///</return>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// Fields are grouped by the last decimal digit of their id. Three ids share the digit
			// 3 here: 3313253, 1161373 and 11964843. All three are tested inside one case, so a
			// new id ending in 3 must be added as another test in that case, not as a second case
			// 3.
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 3313253) {
						// A null nested message is returned as a new empty instance with false,
						// even when its Specified flag is true. Callers therefore never receive
						// null for these four class fields and should treat false as "absent".
						if (this.complianceData == null) {
							fieldValue = new ComplianceDownloadRequest();
							return false;
						}
						fieldValue = this.complianceData;
						return complianceDataFieldSpecified;
					}
					if (fieldId == 1161373) {
						if (this.onlineData == null) {
							fieldValue = new DownloadOnlineDataRequest();
							return false;
						}
						fieldValue = this.onlineData;
						return onlineDataFieldSpecified;
					}
					if (fieldId == 11964843) {
						if (this.listOfItems == null) {
							fieldValue = new GResultItems();
							return false;
						}
						fieldValue = this.listOfItems;
						return listOfItemsFieldSpecified;
					}
					break;
				case 4:
					// A null userguid is returned as null with its flag. Unlike the class fields,
					// no empty substitute is created here.
					if (fieldId == 2532564) {
						fieldValue = this.userguid;
						return userguidFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 7495117) {
						if (this.webconsoleData == null) {
							fieldValue = new WebConsoleDownloadRequest();
							return false;
						}
						fieldValue = this.webconsoleData;
						return webconsoleDataFieldSpecified;
					}
					break;
			}
			// Ids this class does not own, or that match the digit but not the full id, go to
			// ProcessingInfoBase. The base class then decides both the value and the returned
			// flag.
			return base.getFieldValue(fieldId, ref fieldValue);
		} /// <Summary>
		/// This method sets the value of field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldValue">The new value of the field. </param>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			// Assigning through the properties marks each field as specified, even when fieldValue
			// is null. A null here is stored as null, and getFieldValue then reports the field as
			// absent with an empty instance.
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 3313253) {
						// A null fieldValue casts to null without error. Any other type that is
						// not a ComplianceDownloadRequest throws InvalidCastException.
						this.complianceData = ((ComplianceDownloadRequest)fieldValue);
						return;
					}
					if (fieldId == 1161373) {
						this.onlineData = ((DownloadOnlineDataRequest)fieldValue);
						return;
					}
					if (fieldId == 11964843) {
						this.listOfItems = ((GResultItems)fieldValue);
						return;
					}
					break;
				case 4:
					if (fieldId == 2532564) {
						this.userguid = ((System.String)fieldValue);
						return;
					}
					break;
				case 7:
					if (fieldId == 7495117) {
						this.webconsoleData = ((WebConsoleDownloadRequest)fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		} /// <Summary>
		/// This method adds an entry to the field.  The field is assumed to be a map entry type.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <param name="fieldKeyContent">The map entry key object. </param>
		/// <param name="fieldValueContent">The map entry value object.  </param>
		public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <Summary>
		/// This method returns a new instance of an element by field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The empty instance of a field element value by the field id, or null if field is not a collection.
		///</return>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} /// <Summary>
		/// This method returns a new instance of a key for a map by field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The empty instance of map key of a field by the field id, or null if field is not a map.
		///</return>
		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} /// <Summary>
		/// This method returns a new instance of a value for a map by field.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The empty instance of map value of a field by the field id, or null if field is not a map.
		///</return>
		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} /// <Summary>
		/// This method returns the field id by name.
		///</Summary>
		/// <param name="fieldName">The field name.</param>
		/// <return>
		/// The field id.
		///</return>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "userguid":
					return 2532564;
				case "complianceData":
					return 3313253;
				case "onlineData":
					return 1161373;
				case "listOfItems":
					return 11964843;
				case "webconsoleData":
					return 7495117;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <Summary>
		/// This method gets the field meta data definition by field id.
		///</Summary>
		/// <param name="fieldId">The field id.</param>
		/// <return>
		/// The Filed definition meta information class.
		///</return>
		public override Fdef getFieldDef(System.Int32 fieldId) {
			// Three of the ids share last digit 3, so the order of the if tests does not matter.
			// Each one compares the full id.
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 3313253) {
						return new Fdef ("complianceData", PrimitiveType.class_, 3313253u, false, false);
					}
					if (fieldId == 1161373) {
						return new Fdef ("onlineData", PrimitiveType.class_, 1161373u, false, false);
					}
					if (fieldId == 11964843) {
						return new Fdef ("listOfItems", PrimitiveType.class_, 11964843u, false, false);
					}
					break;
				case 4:
					if (fieldId == 2532564) {
						// wstring_ is the type code used for the String field, while the nested
						// messages use class_.
						return new Fdef ("userguid", PrimitiveType.wstring_, 2532564u, false, false);
					}
					break;
				case 7:
					if (fieldId == 7495117) {
						return new Fdef ("webconsoleData", PrimitiveType.class_, 7495117u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} /// <Summary>
		/// This method returns all fields definitions.
		///</Summary>
		/// <return>
		/// The field meta information definition class array.
		///</return>
		public override List<Fdef> getAllFields() {
			// The order of the appended fields follows the property declarations, not the numeric
			// ids.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("userguid", PrimitiveType.wstring_,2532564u, false, false));
			allFields.Add(new Fdef("complianceData", PrimitiveType.class_,3313253u, false, false));
			allFields.Add(new Fdef("onlineData", PrimitiveType.class_,1161373u, false, false));
			allFields.Add(new Fdef("listOfItems", PrimitiveType.class_,11964843u, false, false));
			allFields.Add(new Fdef("webconsoleData", PrimitiveType.class_,7495117u, false, false));
			return allFields;
		}
		/// <param name="fieldId">The field id.</param>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 3313253) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3313253L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 1161373) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1161373L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 11964843) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11964843L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 2532564) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2532564L);
							// Only userguid reports XmlAttributeAttribute. The nested fields
							// report XmlElementAttribute instead, so asking for the other kind
							// returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() { };
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 7495117) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7495117L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The ProtoClass id 242110663 must stay equal to the class attribute and to getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(242110663L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute() { };
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadRequest") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
