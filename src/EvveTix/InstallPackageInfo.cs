/*
 * Holds the description of one installable package (commands, names, path, its id, and lists of
 * related package ids) as a message that can be written as XML and read or written field by field
 * through numeric ids. Each value sits in a backing field paired with a flag, and the property
 * setter raises that flag, so callers can tell "never assigned" from "assigned a default". The
 * generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket an
 * id by its last decimal digit and then compare it exactly. An id that matches nothing here goes
 * to ProcessingInfoBase. The same numeric id for a field recurs in its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one of them
 * must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
namespace EvveTix {
	/// <summary>
	/// The XML root element is named TMMsg_InstallPackageInfo, with an empty namespace and no nil
	/// form. The class id 207468953 is repeated in getClassDef and getClassAttribute and must stay
	/// equal to the value here.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_InstallPackageInfo")]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(207468953)]
	public class InstallPackageInfo : ProcessingInfoBase {

		/// <summary>
		/// Each backing field has a companion bool flag. Only the matching property setter sets
		/// that flag to true, and nothing in this class sets it back to false, so after the first
		/// assignment the flag stays true.
		/// </summary>
		private System.Collections.Generic.List<int> requiredPackageIdsField;
		/// <summary>
		/// getFieldValue returns this flag as its result, which lets the reflective path report
		/// whether requiredPackageIds was ever assigned.
		/// </summary>
		private bool requiredPackageIdsFieldSpecified;

		private string installCommandField;
		private bool installCommandFieldSpecified;

		private string unInstallCommandField;
		private bool unInstallCommandFieldSpecified;

		private string displayNameField;
		private bool displayNameFieldSpecified;

		private System.Collections.Generic.List<int> mutuallyExclusivePackageIdsField;
		private bool mutuallyExclusivePackageIdsFieldSpecified;

		/// <summary>
		/// The bool field defaults to false either way, so only the companion flag shows whether
		/// false was set explicitly.
		/// </summary>
		private bool isPackageAlreadyInstalledField;
		private bool isPackageAlreadyInstalledFieldSpecified;

		private string postInstallCommandField;
		private bool postInstallCommandFieldSpecified;

		private string parentPathField;
		private bool parentPathFieldSpecified;

		private System.Collections.Generic.List<int> softRequiredPackageIdsField;
		private bool softRequiredPackageIdsFieldSpecified;

		/// <summary>
		/// An unassigned packageId reads as 0, with ispackageIdSet still false.
		/// </summary>
		private int packageIdField;
		private bool packageIdFieldSpecified;

		private string descriptionField;
		private bool descriptionFieldSpecified;

		private string packageNameField;
		private bool packageNameFieldSpecified;

		/// <summary>
		/// XmlElement on a List&lt;int&gt; makes XmlSerializer write one requiredPackageIds element
		/// per integer, with no wrapper element. The ProtoMember number is the field id that the
		/// switch-based accessors below compare against.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("requiredPackageIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832675)]
		[XmlManagedMsg.ProtoMember(15960465)]
		public System.Collections.Generic.List<int> requiredPackageIds {
			get {
				return requiredPackageIdsField;
			}
			set {
				// Assigning null still marks the field as specified. In that case getFieldValue
				// returns a fresh empty list and false, because its null check runs before the
				// flag is read.
				requiredPackageIdsField = value;
				requiredPackageIdsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether the requiredPackageIds setter has ever run, including a run with null.
		/// </summary>
		public bool isrequiredPackageIdsSet {
			get {
				return requiredPackageIdsFieldSpecified;
			}
			// The setter discards its value, so the flag can be changed only by assigning the data
			// property itself. Every is...Set property below follows this pattern.
			set {
			}
		}

		/// <summary>
		/// XmlAttribute writes the command as an attribute of the root element rather than as a
		/// child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833882)]
		[XmlManagedMsg.ProtoMember(4382000)]
		public string installCommand {
			get {
				return installCommandField;
			}
			set {
				installCommandField = value;
				installCommandFieldSpecified = true;
			}
		}
		public bool isinstallCommandSet {
			get {
				return installCommandFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833884)]
		[XmlManagedMsg.ProtoMember(8108073)]
		public string unInstallCommand {
			get {
				return unInstallCommandField;
			}
			set {
				unInstallCommandField = value;
				unInstallCommandFieldSpecified = true;
			}
		}
		public bool isunInstallCommandSet {
			get {
				return unInstallCommandFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833881)]
		[XmlManagedMsg.ProtoMember(2872941)]
		public string displayName {
			get {
				return displayNameField;
			}
			set {
				displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet {
			get {
				return displayNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("mutuallyExclusivePackageIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832859)]
		[XmlManagedMsg.ProtoMember(9007983)]
		public System.Collections.Generic.List<int> mutuallyExclusivePackageIds {
			get {
				return mutuallyExclusivePackageIdsField;
			}
			set {
				mutuallyExclusivePackageIdsField = value;
				mutuallyExclusivePackageIdsFieldSpecified = true;
			}
		}
		public bool ismutuallyExclusivePackageIdsSet {
			get {
				return mutuallyExclusivePackageIdsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The default declared here is false, which is the same as the default of the bool backing
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832676)]
		[XmlManagedMsg.ProtoMember(5788126)]
		public bool isPackageAlreadyInstalled {
			get {
				return isPackageAlreadyInstalledField;
			}
			set {
				isPackageAlreadyInstalledField = value;
				isPackageAlreadyInstalledFieldSpecified = true;
			}
		}
		public bool isisPackageAlreadyInstalledSet {
			get {
				return isPackageAlreadyInstalledFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833883)]
		[XmlManagedMsg.ProtoMember(16165360)]
		public string postInstallCommand {
			get {
				return postInstallCommandField;
			}
			set {
				postInstallCommandField = value;
				postInstallCommandFieldSpecified = true;
			}
		}
		public bool ispostInstallCommandSet {
			get {
				return postInstallCommandFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832674)]
		[XmlManagedMsg.ProtoMember(6847471)]
		public string parentPath {
			get {
				return parentPathField;
			}
			set {
				parentPathField = value;
				parentPathFieldSpecified = true;
			}
		}
		public bool isparentPathSet {
			get {
				return parentPathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the other list fields, this one has no LocaleMsgAttribute, so getFieldAttribute
		/// returns null when asked for that kind of attribute on this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("softRequiredPackageIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.ProtoMember(13386587)]
		public System.Collections.Generic.List<int> softRequiredPackageIds {
			get {
				return softRequiredPackageIdsField;
			}
			set {
				softRequiredPackageIdsField = value;
				softRequiredPackageIdsFieldSpecified = true;
			}
		}
		public bool issoftRequiredPackageIdsSet {
			get {
				return softRequiredPackageIdsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832672)]
		[XmlManagedMsg.ProtoMember(6898689)]
		public int packageId {
			get {
				return packageIdField;
			}
			set {
				packageIdField = value;
				packageIdFieldSpecified = true;
			}
		}
		public bool ispackageIdSet {
			get {
				return packageIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832677)]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return descriptionField;
			}
			set {
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The Text attribute carries the literal "Installed Package". getFieldAttribute rebuilds
		/// it for this field alone.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832673)]
		[XmlManagedMsg.ProtoMember(2789361)]
		[XmlManagedMsg.Text(text = "Installed Package")]
		public string packageName {
			get {
				return packageNameField;
			}
			set {
				packageNameField = value;
				packageNameFieldSpecified = true;
			}
		}
		public bool ispackageNameSet {
			get {
				return packageNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A new descriptor is built on each call. Its id must match the ProtoClass value on the
		/// class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("InstallPackageInfo", "EvveTix", 207468953);
		}
		
		/// <summary>
		/// Writes the current property value into fieldValue and returns the specified flag. An id
		/// that this class does not own is passed to the base class, which then sets fieldValue and
		/// the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch narrows the id by its last digit before the exact checks. For example,
			// 4382000 % 10 = 0 reaches case 0 and matches installCommand, while 6898689 % 10 = 9
			// reaches case 9. A negative id gives a remainder of zero or below. Only a remainder
			// of 0 has a case, and there the exact comparison fails, so the id falls through to
			// base.
			switch(fieldId% 10) {
				case 0:
					if ((fieldId == 4382000)) {
						fieldValue = this.installCommand;
						return this.installCommandFieldSpecified;
					}
					if ((fieldId == 16165360)) {
						fieldValue = this.postInstallCommand;
						return this.postInstallCommandFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 2872941)) {
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					if ((fieldId == 6847471)) {
						fieldValue = this.parentPath;
						return this.parentPathFieldSpecified;
					}
					if ((fieldId == 2789361)) {
						fieldValue = this.packageName;
						return this.packageNameFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 8108073)) {
						fieldValue = this.unInstallCommand;
						return this.unInstallCommandFieldSpecified;
					}
					if ((fieldId == 9007983)) {
						// A null list is returned as a new empty List<int> with false, so a caller
						// never receives null for a list field even when the flag is true.
						if((this.mutuallyExclusivePackageIds == null)) {
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = this.mutuallyExclusivePackageIds;
						return this.mutuallyExclusivePackageIdsFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 15960465)) {
						if((this.requiredPackageIds == null)) {
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = this.requiredPackageIds;
						return this.requiredPackageIdsFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 5788126)) {
						fieldValue = this.isPackageAlreadyInstalled;
						return this.isPackageAlreadyInstalledFieldSpecified;
					}
					if ((fieldId == 3507196)) {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 13386587)) {
						if((this.softRequiredPackageIds == null)) {
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = this.softRequiredPackageIds;
						return this.softRequiredPackageIdsFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 6898689)) {
						fieldValue = this.packageId;
						return this.packageIdFieldSpecified;
					}
					break;
			}
			// Reached both for an unmatched remainder and for a matched remainder whose exact id
			// is not defined here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property, so each successful call also raises that field's
		/// specified flag. The value must already have the field's exact type. Nothing is
		/// converted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId% 10) {
				case 0:
					if ((fieldId == 4382000)) {
						// A non-string value throws InvalidCastException here, while a null value
						// is accepted and stored as null.
						this.installCommand = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 16165360)) {
						this.postInstallCommand = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 2872941)) {
						this.displayName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6847471)) {
						this.parentPath = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2789361)) {
						this.packageName = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 8108073)) {
						this.unInstallCommand = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9007983)) {
						// The list reference is stored as given, so later changes made by the
						// caller to that list are visible through this object.
						this.mutuallyExclusivePackageIds = ((System.Collections.Generic.List<int>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 15960465)) {
						this.requiredPackageIds = ((System.Collections.Generic.List<int>)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 5788126)) {
						// Unboxing needs a boxed bool. Null throws NullReferenceException, and any
						// other type throws InvalidCastException.
						this.isPackageAlreadyInstalled = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 3507196)) {
						this.description = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 13386587)) {
						this.softRequiredPackageIds = ((System.Collections.Generic.List<int>)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 6898689)) {
						// As with the bool field, the value must be a boxed int. A boxed long or
						// short fails the cast rather than being converted.
						this.packageId = ((int)(fieldValue));
						return;
					}
					break;
			}
			// Ids of inherited fields, and ids that are unknown everywhere, are handled by the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's own fields is a map, so the empty switch does nothing and every
		/// call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId% 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The switch is empty and null is returned without consulting the base class, for this
		/// class's list ids and for inherited ids alike.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId% 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, again without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId% 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, like getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId% 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property name. "PackageId", for example,
		/// misses here and goes to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "requiredPackageIds":
					return 15960465;
				case "installCommand":
					return 4382000;
				case "unInstallCommand":
					return 8108073;
				case "displayName":
					return 2872941;
				case "mutuallyExclusivePackageIds":
					return 9007983;
				case "isPackageAlreadyInstalled":
					return 5788126;
				case "postInstallCommand":
					return 16165360;
				case "parentPath":
					return 6847471;
				case "softRequiredPackageIds":
					return 13386587;
				case "packageId":
					return 6898689;
				case "description":
					return 3507196;
				case "packageName":
					return 2789361;
			}
			// Unmatched names, including names of inherited fields, are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new descriptor per call from the name, primitive type and id. The fourth
		/// argument is true only for the three List&lt;int&gt; fields, and the fifth is false for
		/// every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId% 10) {
				case 0:
					if ((fieldId == 4382000)) {
						return new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.string_, 4382000, false, false);
					}
					if ((fieldId == 16165360)) {
						return new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.string_, 16165360, false, false);
					}
					break;
				case 1:
					if ((fieldId == 2872941)) {
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
					}
					if ((fieldId == 6847471)) {
						return new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.string_, 6847471, false, false);
					}
					if ((fieldId == 2789361)) {
						return new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.string_, 2789361, false, false);
					}
					break;
				case 3:
					if ((fieldId == 8108073)) {
						return new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.string_, 8108073, false, false);
					}
					if ((fieldId == 9007983)) {
						// The primitive type given for a list field is that of its elements, int,
						// and the list-ness is carried by the true flag.
						return new XmlManagedMsg.Fdef("mutuallyExclusivePackageIds", XmlManagedMsg.PrimitiveType.int_, 9007983, true, false);
					}
					break;
				case 5:
					if ((fieldId == 15960465)) {
						return new XmlManagedMsg.Fdef("requiredPackageIds", XmlManagedMsg.PrimitiveType.int_, 15960465, true, false);
					}
					break;
				case 6:
					if ((fieldId == 5788126)) {
						return new XmlManagedMsg.Fdef("isPackageAlreadyInstalled", XmlManagedMsg.PrimitiveType.boolean_, 5788126, false, false);
					}
					if ((fieldId == 3507196)) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
					}
					break;
				case 7:
					if ((fieldId == 13386587)) {
						return new XmlManagedMsg.Fdef("softRequiredPackageIds", XmlManagedMsg.PrimitiveType.int_, 13386587, true, false);
					}
					break;
				case 9:
					if ((fieldId == 6898689)) {
						return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.int_, 6898689, false, false);
					}
					break;
			}
			// Ids not defined here get the base class's descriptor.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class's fields followed by this class's twelve: first the nine scalar
		/// fields, then the three lists. This order differs from the order of declaration.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The descriptors are appended to the list object that base.getAllFields returns, not
			// to a separate copy made here.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.string_, 4382000, false, false));
			c.Add(new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.string_, 8108073, false, false));
			c.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
			c.Add(new XmlManagedMsg.Fdef("isPackageAlreadyInstalled", XmlManagedMsg.PrimitiveType.boolean_, 5788126, false, false));
			c.Add(new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.string_, 16165360, false, false));
			c.Add(new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.string_, 6847471, false, false));
			c.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.int_, 6898689, false, false));
			c.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
			c.Add(new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.string_, 2789361, false, false));
			c.Add(new XmlManagedMsg.Fdef("requiredPackageIds", XmlManagedMsg.PrimitiveType.int_, 15960465, true, false));
			c.Add(new XmlManagedMsg.Fdef("mutuallyExclusivePackageIds", XmlManagedMsg.PrimitiveType.int_, 9007983, true, false));
			c.Add(new XmlManagedMsg.Fdef("softRequiredPackageIds", XmlManagedMsg.PrimitiveType.int_, 13386587, true, false));
			return c;
		}
		
		/// <summary>
		/// Rebuilds, as a new instance, an attribute that the property carries, selected by field
		/// id and attribute kind. A matched field for which the requested kind is not declared
		/// returns null without consulting base. Only an unmatched id reaches the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId% 10) {
				case 0:
					if ((fieldId == 4382000)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackInstallCommandLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackInstallCommandLocaleMsgAttribute)).@messageId = 1744833882;
								return ((System.Attribute)(__giveBackInstallCommandLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4382000);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For example, asking installCommand for ListAttribute lands here and
						// yields null.
						return null;
					}
					if ((fieldId == 16165360)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackPostInstallCommandLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackPostInstallCommandLocaleMsgAttribute)).@messageId = 1744833883;
								return ((System.Attribute)(__giveBackPostInstallCommandLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16165360);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 2872941)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackDisplayNameLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackDisplayNameLocaleMsgAttribute)).@messageId = 1744833881;
								return ((System.Attribute)(__giveBackDisplayNameLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2872941);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 6847471)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackParentPathLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackParentPathLocaleMsgAttribute)).@messageId = 1744832674;
								return ((System.Attribute)(__giveBackParentPathLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6847471);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 2789361)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackPackageNameLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackPackageNameLocaleMsgAttribute)).@messageId = 1744832673;
								return ((System.Attribute)(__giveBackPackageNameLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2789361);
							// The only field with a TextAttribute. Its text must stay equal to the
							// one on the packageName property.
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								System.Attribute __giveBackPackageNameTextAttribute = new XmlManagedMsg.TextAttribute();
								((XmlManagedMsg.TextAttribute)(__giveBackPackageNameTextAttribute)).@text = "Installed Package";
								return ((System.Attribute)(__giveBackPackageNameTextAttribute));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 8108073)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackUnInstallCommandLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackUnInstallCommandLocaleMsgAttribute)).@messageId = 1744833884;
								return ((System.Attribute)(__giveBackUnInstallCommandLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8108073);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 9007983)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackMutuallyExclusivePackageIdsLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackMutuallyExclusivePackageIdsLocaleMsgAttribute)).@messageId = 1744832859;
								return ((System.Attribute)(__giveBackMutuallyExclusivePackageIdsLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9007983);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name and the Unqualified form repeat the XmlElement
								// attribute on the property, so they must be changed together with
								// it.
								return new System.Xml.Serialization.XmlElementAttribute("mutuallyExclusivePackageIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 15960465)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackRequiredPackageIdsLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackRequiredPackageIdsLocaleMsgAttribute)).@messageId = 1744832675;
								return ((System.Attribute)(__giveBackRequiredPackageIdsLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15960465);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("requiredPackageIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 5788126)) {
						switch(attributeName) {
							// The default value is returned as a fresh attribute holding false,
							// matching the attribute on isPackageAlreadyInstalled.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								System.Attribute __giveBackIsPackageAlreadyInstalledDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
								((XmlManagedMsg.DefaultValueAttribute)(__giveBackIsPackageAlreadyInstalledDefaultValueAttribute)).@defaultValue = false;
								return ((System.Attribute)(__giveBackIsPackageAlreadyInstalledDefaultValueAttribute));
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackIsPackageAlreadyInstalledLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackIsPackageAlreadyInstalledLocaleMsgAttribute)).@messageId = 1744832676;
								return ((System.Attribute)(__giveBackIsPackageAlreadyInstalledLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5788126);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3507196)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackDescriptionLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackDescriptionLocaleMsgAttribute)).@messageId = 1744832677;
								return ((System.Attribute)(__giveBackDescriptionLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					// This branch has no LocaleMsgAttribute case, consistent with the property
					// declaration.
					if ((fieldId == 13386587)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13386587);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("softRequiredPackageIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 6898689)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								System.Attribute __giveBackPackageIdLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								((XmlManagedMsg.LocaleMsgAttribute)(__giveBackPackageIdLocaleMsgAttribute)).@messageId = 1744832672;
								return ((System.Attribute)(__giveBackPackageIdLocaleMsgAttribute));
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6898689);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Reached only for ids not defined in this class, so inherited fields keep their own
			// attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class-level attributes on request. Each call returns a new instance.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(207468953);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name, the empty namespace and IsNullable false repeat the XmlRoot
					// attribute on the class.
					System.Attribute __giveBackInstallPackageInfoXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageInfo");
					((System.Xml.Serialization.XmlRootAttribute)(__giveBackInstallPackageInfoXmlRootAttribute)).@Namespace = "";
					((System.Xml.Serialization.XmlRootAttribute)(__giveBackInstallPackageInfoXmlRootAttribute)).@IsNullable = false;
					return ((System.Attribute)(__giveBackInstallPackageInfoXmlRootAttribute));
			}
			// Any other attribute kind yields null here. Unlike the field methods, this method
			// never consults the base class.
			return null;
		}
	}
}
