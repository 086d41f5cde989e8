/*
 * These classes carry restore options (a restore type, volume restore paths and a VM restore
 * destination, nested inside RestoreOption) and SharePoint database settings as serializable
 * messages. Each property keeps a backing field and a public Specified flag, and the property
 * setter raises that flag on every assignment. A generic reader or writer can reach the fields by
 * numeric ID, with no reflection, through getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getNameToFieldId and getFieldAttribute. Each of these first branches on the ID's last digit,
 * then matches the exact ID, and passes any ID not handled here to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using CommonMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EVGuiMsg {/*230408670*/
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(230408670)]
	[XmlRoot("EVGui_VirtualServerRestoreOptions", Namespace = "", IsNullable = false)]
	public partial class VirtualServerRestoreOptions : ProcessingInfoBase {
		/// <summary>
		/// Backing field for retoreType. Its paired public flag is raised by the property setter
		/// even when the value assigned equals the NONE default, so an explicit NONE can be told
		/// apart from one never set.
		/// </summary>
		VSRestoreType retoreTypeField;
		/// <summary>
		/// Public, so a serializer or caller may clear it directly. Nothing in this class ever sets
		/// it back to false.
		/// </summary>
		public bool retoreTypeFieldSpecified;
		/// <summary>
		/// Stays null until assigned. getFieldValue hands out a fresh empty list in that case,
		/// without storing it here.
		/// </summary>
		List<VSVolumeRestorePath> volumeRestorePathsField;
		public bool volumeRestorePathsFieldSpecified;
		VMRestoreDest vmRestoreDestField;
		public bool vmRestoreDestFieldSpecified;
		/// <summary>
		/// The same ID, 13627771, is the key used for this field in every switch of the field table
		/// below, so changing it here alone would split the XML/proto view from the ID lookups.
		/// </summary>
		[XmlAttribute()][DefaultValue(defaultValue=VSRestoreType.NONE)][LocaleMsg(messageId=1996490108)][ProtoMember(13627771)]
		public VSRestoreType retoreType {
			get {
				return (this.retoreTypeField);
			}
			set
			{
				// Assigning null or the default value still marks the field as specified.
				this.retoreTypeField = value;
				this.retoreTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether the setter was ever called. Writes through this property are discarded;
		/// only the retoreType setter raises the flag.
		/// </summary>
		public bool isretoreTypeSet {
			get { return this.retoreTypeFieldSpecified; }set {}
		}

		/// <summary>
		/// The List attribute names the element type as a string, and getElementInstance below
		/// returns that same type for this field's ID.
		/// </summary>
		[XmlElement("volumeRestorePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsg(messageId=1996490109)][List("EVGuiMsg.VSVolumeRestorePath")][ProtoMember(1059642)]
		public List<VSVolumeRestorePath> volumeRestorePaths {
			get {
				return (this.volumeRestorePathsField);
			}
			set
			{
				this.volumeRestorePathsField = value;
				this.volumeRestorePathsFieldSpecified = true;
			}
		}
		public bool isvolumeRestorePathsSet {
			get { return this.volumeRestorePathsFieldSpecified; }set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsg(messageId=1996490110)][ProtoMember(1400601)]
		public VMRestoreDest vmRestoreDest {
			get {
				return (this.vmRestoreDestField);
			}
			set
			{
				this.vmRestoreDestField = value;
				this.vmRestoreDestFieldSpecified = true;
			}
		}
		public bool isvmRestoreDestSet {
			get { return this.vmRestoreDestFieldSpecified; }set {}
		}


		/// <summary>
		/// Class name, namespace and ID 230408670; the ID matches the ProtoClass attribute and the
		/// value returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){return new Cdef("VirtualServerRestoreOptions","EVGuiMsg",230408670);}
		/// <summary>
		/// Returns the field's current value through fieldValue, and its Specified flag as the
		/// result. Example: 13627771 % 10 = 1 selects case 1, and 1059642 % 10 = 2 selects case 2.
		/// An ID in neither bucket falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 13627771:
							// An enum always has a value, so fieldValue is filled even when the
							// field was never set. Only the return value tells the caller whether
							// it was.
							fieldValue=retoreType;
							return retoreTypeFieldSpecified;
						case 1400601:
							// A null nested object is replaced by a new empty VMRestoreDest
							// returned with false. The new instance is not attached to this
							// object, so the caller must pass it back through setFieldValue to
							// keep it.
							if(vmRestoreDest==null){
								fieldValue=new VMRestoreDest();
								return false;//needFill
							}
							fieldValue=vmRestoreDest;
							// The flag is returned rather than true, so a non-null value whose
							// flag was cleared directly still reports as unset.
							return vmRestoreDestFieldSpecified;
					}
					break;case 2:
					switch(fieldId) {
						case 1059642:
							// Same rule as for vmRestoreDest: an empty list goes out with false
							// and is not stored on this object.
							if(volumeRestorePaths==null){
								fieldValue=new List<VSVolumeRestorePath>();
								return false;//needFill
							}
							fieldValue=volumeRestorePaths;
							return volumeRestorePathsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the property setters, so every successful call marks the field as
		/// specified. The casts are unchecked: a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 13627771:
							// Unboxing a null fieldValue into the enum throws rather than storing
							// a default.
							retoreType=(VSRestoreType)fieldValue;
							return;
						case 1400601:
							// A null is accepted for reference types and still raises
							// vmRestoreDestFieldSpecified.
							vmRestoreDest=(VMRestoreDest)fieldValue;
							return;
					}
					break;case 2:
					switch(fieldId) {
						case 1059642:
							volumeRestorePaths=(List<VSVolumeRestorePath>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		//Returns instance of for field 
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 1059642: return new VSVolumeRestorePath();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields: always null, without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// No map fields: always null, without asking the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "retoreType": return 13627771;
				case "volumeRestorePaths": return 1059642;
				case "vmRestoreDest": return 1400601;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// In these Fdef entries the fourth argument is true only for the list field, and the fifth
		/// only for the field that carries a DefaultValue attribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 13627771:return new Fdef("retoreType",PrimitiveType.enum_,13627771,false,true);
						case 1400601:return new Fdef("vmRestoreDest",PrimitiveType.class_,1400601,false,false);
					}
					break;case 2:
					switch(fieldId) {
						case 1059642:return new Fdef("volumeRestorePaths",PrimitiveType.class_,1059642,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends to the list the base class returns, so base fields come first and this class's
		/// three follow in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldsDef = base.getAllFields();
			fieldsDef.Add(new Fdef("retoreType",PrimitiveType.enum_,13627771,false,true));
			fieldsDef.Add(new Fdef("volumeRestorePaths",PrimitiveType.class_,1059642,true,false));
			fieldsDef.Add(new Fdef("vmRestoreDest",PrimitiveType.class_,1400601,false,false));
			return fieldsDef;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. For a matched field, asking for an
		/// attribute it does not carry returns null rather than deferring to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 13627771:
							switch(attributeName) {
								case AttributeEnum.DefaultValueAttribute:
									// Must stay in step with the DefaultValue attribute on
									// retoreType.
									return new DefaultValueAttribute{defaultValue=VSRestoreType.NONE};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13627771);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 1400601:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1400601);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;case 2:
					switch(fieldId) {
						case 1059642:
							switch(attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VSVolumeRestorePath");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1059642);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("volumeRestorePaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Covers only the four class-level attributes declared above. Any other name returns null,
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(230408670);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualServerRestoreOptions") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/*218682499*/
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(218682499)]
	[XmlRoot("EVGui_RestoreOption", Namespace = "", IsNullable = false)]
	public partial class RestoreOption : ProcessingInfoBase {
		/// <summary>
		/// The single nested VirtualServerRestoreOptions. It is null until assigned, and
		/// getFieldValue then substitutes an empty instance.
		/// </summary>
		VirtualServerRestoreOptions virtualServerRestoreOptionsField;
		public bool virtualServerRestoreOptionsFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsg(messageId=1996490111)][ProtoMember(14539262)]
		public VirtualServerRestoreOptions virtualServerRestoreOptions {
			get {
				return (this.virtualServerRestoreOptionsField);
			}
			set
			{
				this.virtualServerRestoreOptionsField = value;
				this.virtualServerRestoreOptionsFieldSpecified = true;
			}
		}
		public bool isvirtualServerRestoreOptionsSet {
			get { return this.virtualServerRestoreOptionsFieldSpecified; }set {}
		}


		public override Cdef getClassDef(){return new Cdef("RestoreOption","EVGuiMsg",218682499);}
		/// <summary>
		/// 14539262 % 10 = 2, so the only field of this class sits in case 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 14539262:
							// A null member yields a new empty VirtualServerRestoreOptions and
							// false. The instance is not stored, so the caller must set it back to
							// keep any data filled into it.
							if(virtualServerRestoreOptions==null){
								fieldValue=new VirtualServerRestoreOptions();
								return false;//needFill
							}
							fieldValue=virtualServerRestoreOptions;
							return virtualServerRestoreOptionsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast accepts null, and the setter still raises
		/// virtualServerRestoreOptionsFieldSpecified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 14539262:
							virtualServerRestoreOptions=(VirtualServerRestoreOptions)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields: the empty switch sends every call to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		//Returns instance of for field 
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
		/// Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "virtualServerRestoreOptions": return 14539262;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 14539262:return new Fdef("virtualServerRestoreOptions",PrimitiveType.class_,14539262,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields first, then this class's single nested field.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldsDef = base.getAllFields();
			fieldsDef.Add(new Fdef("virtualServerRestoreOptions",PrimitiveType.class_,14539262,false,false));
			return fieldsDef;
		}

		/// <summary>
		/// Null for an attribute the property does not carry.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 14539262:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14539262);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any other attribute name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(218682499);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_RestoreOption") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/*231987300*/
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(231987300)]
	[XmlRoot("EVGui_SharepointDBProperty", Namespace = "", IsNullable = false)]
	public partial class SharepointDBProperty : ProcessingInfoBase {
		/// <summary>
		/// A bool defaults to false, so the Specified flag beside it is the only way to tell an
		/// explicit false from an unset value.
		/// </summary>
		bool lockDownReleaseField;
		public bool lockDownReleaseFieldSpecified;
		/// <summary>
		/// Nested credentials object. It is null until assigned, and getFieldValue substitutes an
		/// empty UserPassword in that case.
		/// </summary>
		UserPassword ssoUserField;
		public bool ssoUserFieldSpecified;
		IdName sqlServerClientField;
		public bool sqlServerClientFieldSpecified;
		/// <summary>
		/// May be null even when its flag is set, since the setter accepts null.
		/// </summary>
		string indexPathField;
		public bool indexPathFieldSpecified;
		bool sqlHostedOnRemoteIISField;
		public bool sqlHostedOnRemoteIISFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute, unlike the two class-typed members, which are elements.
		/// </summary>
		[XmlAttribute()][LocaleMsg(messageId=1996490114)][ProtoMember(592602)]
		public bool lockDownRelease {
			get {
				return (this.lockDownReleaseField);
			}
			set
			{
				this.lockDownReleaseField = value;
				this.lockDownReleaseFieldSpecified = true;
			}
		}
		public bool islockDownReleaseSet {
			get { return this.lockDownReleaseFieldSpecified; }set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsg(messageId=1996490112)][ProtoMember(15629946)]
		public UserPassword ssoUser {
			get {
				return (this.ssoUserField);
			}
			set
			{
				this.ssoUserField = value;
				this.ssoUserFieldSpecified = true;
			}
		}
		public bool isssoUserSet {
			get { return this.ssoUserFieldSpecified; }set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsg(messageId=1996490116)][ProtoMember(10821084)]
		public IdName sqlServerClient {
			get {
				return (this.sqlServerClientField);
			}
			set
			{
				this.sqlServerClientField = value;
				this.sqlServerClientFieldSpecified = true;
			}
		}
		public bool issqlServerClientSet {
			get { return this.sqlServerClientFieldSpecified; }set {}
		}

		[XmlAttribute()][LocaleMsg(messageId=1996490113)][ProtoMember(14436375)]
		public string indexPath {
			get {
				return (this.indexPathField);
			}
			set
			{
				this.indexPathField = value;
				this.indexPathFieldSpecified = true;
			}
		}
		public bool isindexPathSet {
			get { return this.indexPathFieldSpecified; }set {}
		}

		[XmlAttribute()][LocaleMsg(messageId=1996490115)][ProtoMember(8820505)]
		public bool sqlHostedOnRemoteIIS {
			get {
				return (this.sqlHostedOnRemoteIISField);
			}
			set
			{
				this.sqlHostedOnRemoteIISField = value;
				this.sqlHostedOnRemoteIISFieldSpecified = true;
			}
		}
		public bool issqlHostedOnRemoteIISSet {
			get { return this.sqlHostedOnRemoteIISFieldSpecified; }set {}
		}


		public override Cdef getClassDef(){return new Cdef("SharepointDBProperty","EVGuiMsg",231987300);}
		/// <summary>
		/// IDs are grouped by last digit: 592602 gives 2, 10821084 gives 4, 14436375 and 8820505
		/// both give 5 and share one bucket, and 15629946 gives 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 592602:
							// Reads false when never set; the returned flag tells whether that
							// false is real.
							fieldValue=lockDownRelease;
							return lockDownReleaseFieldSpecified;
					}
					break;case 4:
					switch(fieldId) {
						case 10821084:
							// Null nested client: an empty IdName goes out with false and is not
							// kept.
							if(sqlServerClient==null){
								fieldValue=new IdName();
								return false;//needFill
							}
							fieldValue=sqlServerClient;
							return sqlServerClientFieldSpecified;
					}
					break;case 5:
					switch(fieldId) {
						case 14436375:
							// A string has no empty-instance substitute: null is returned as is
							// with its flag.
							fieldValue=indexPath;
							return indexPathFieldSpecified;
						case 8820505:
							fieldValue=sqlHostedOnRemoteIIS;
							return sqlHostedOnRemoteIISFieldSpecified;
					}
					break;case 6:
					switch(fieldId) {
						case 15629946:
							// Null credentials: an empty UserPassword goes out with false and is
							// not kept.
							if(ssoUser==null){
								fieldValue=new UserPassword();
								return false;//needFill
							}
							fieldValue=ssoUser;
							return ssoUserFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue. Every write goes through a setter, so
		/// it raises the matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 592602:
							// A null fieldValue throws when unboxed to bool.
							lockDownRelease=(bool)fieldValue;
							return;
					}
					break;case 4:
					switch(fieldId) {
						case 10821084:
							sqlServerClient=(IdName)fieldValue;
							return;
					}
					break;case 5:
					switch(fieldId) {
						case 14436375:
							// A null string is accepted and still marks indexPath as specified.
							indexPath=(string)fieldValue;
							return;
						case 8820505:
							sqlHostedOnRemoteIIS=(bool)fieldValue;
							return;
					}
					break;case 6:
					switch(fieldId) {
						case 15629946:
							// A wrong type throws InvalidCastException; null is stored and flagged
							// as set.
							ssoUser=(UserPassword)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields: every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		//Returns instance of for field 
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
		/// Case-sensitive property names. Any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "lockDownRelease": return 592602;
				case "ssoUser": return 15629946;
				case "sqlServerClient": return 10821084;
				case "indexPath": return 14436375;
				case "sqlHostedOnRemoteIIS": return 8820505;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each case must agree with the entry for the same ID in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 592602:return new Fdef("lockDownRelease",PrimitiveType.boolean_,592602,false,false);
					}
					break;case 4:
					switch(fieldId) {
						case 10821084:return new Fdef("sqlServerClient",PrimitiveType.class_,10821084,false,false);
					}
					break;case 5:
					switch(fieldId) {
						case 14436375:return new Fdef("indexPath",PrimitiveType.string_,14436375,false,false);
						case 8820505:return new Fdef("sqlHostedOnRemoteIIS",PrimitiveType.boolean_,8820505,false,false);
					}
					break;case 6:
					switch(fieldId) {
						case 15629946:return new Fdef("ssoUser",PrimitiveType.class_,15629946,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first. Here the three attribute-serialized fields are listed before the
		/// two class-typed ones, which differs from declaration order, so callers that depend on
		/// order see this sequence.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldsDef = base.getAllFields();
			fieldsDef.Add(new Fdef("lockDownRelease",PrimitiveType.boolean_,592602,false,false));
			fieldsDef.Add(new Fdef("indexPath",PrimitiveType.string_,14436375,false,false));
			fieldsDef.Add(new Fdef("sqlHostedOnRemoteIIS",PrimitiveType.boolean_,8820505,false,false));
			fieldsDef.Add(new Fdef("ssoUser",PrimitiveType.class_,15629946,false,false));
			fieldsDef.Add(new Fdef("sqlServerClient",PrimitiveType.class_,10821084,false,false));
			return fieldsDef;
		}

		/// <summary>
		/// For each matched field only ProtoMember and its XML attribute or element are rebuilt;
		/// any other attribute name gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 592602:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(592602);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;case 4:
					switch(fieldId) {
						case 10821084:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10821084);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;case 5:
					switch(fieldId) {
						case 14436375:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14436375);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 8820505:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8820505);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;case 6:
					switch(fieldId) {
						case 15629946:
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15629946);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(231987300);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SharepointDBProperty") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
