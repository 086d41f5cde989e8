/*
 * Holds eight optional settings (flags, names, paths, a long time value and a nested user/password
 * object) for a message class that derives from ProcessingInfoBase. Each setting has a backing
 * value and a "specified" flag, and the property setter is the only code here that sets the flag.
 * The class exposes these settings in two ways: XML serialization attributes on the properties,
 * and overrides that look a field up by its numeric id or by its name. The id lookups first branch
 * on the id's last decimal digit, then compare the exact id. Any id or name they don't know goes
 * to the base class, so inherited fields stay reachable.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
	/// <summary>
	/// The class id 214542073 appears again in getClassDef and getClassAttribute, and the XML root
	/// name appears again in getClassAttribute. Keep all copies identical when changing either one.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((int)214542073)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_Db2CloneRestoreOptions", Namespace="", IsNullable=false)]
	public class Db2CloneRestoreOptions : ProcessingInfoBase  {
		
		/// <summary>
		/// Each setting is stored as a backing value plus a matching "...Specified" flag, so a
		/// default value can be told apart from one that was never supplied.
		/// </summary>
		private bool forceCleanupField;
		
		/// <summary>
		/// Starts false and becomes true on the first assignment through forceCleanup, even an
		/// assignment of false. No code in this class resets it to false.
		/// </summary>
		private bool forceCleanupFieldSpecified;
		
		private string destinationInstanceNameField;
		
		private bool destinationInstanceNameFieldSpecified;
		
		private string targetDbPathField;
		
		private bool targetDbPathFieldSpecified;
		
		private string targetDBNameField;
		
		private bool targetDBNameFieldSpecified;
		
		/// <summary>
		/// A default of 0 is indistinguishable from an explicit 0 unless
		/// reservationTimeFieldSpecified is checked.
		/// </summary>
		private long reservationTimeField;
		
		private bool reservationTimeFieldSpecified;
		
		private string destinationComputerField;
		
		private bool destinationComputerFieldSpecified;
		
		/// <summary>
		/// This can stay null even after its flag is set, because the cloneUser setter accepts
		/// null. getFieldValue handles that case separately.
		/// </summary>
		private CommonMsg.UserPassword cloneUserField;
		
		private bool cloneUserFieldSpecified;
		
		private string homeDirField;
		
		private bool homeDirFieldSpecified;
		
		/// <summary>
		/// The ProtoMember id and LocaleMsg message id on each property are repeated by hand in
		/// getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
		/// getNameToFieldId. Changing one means changing all of them.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=(long)1744834783)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((int)4019513)]
		public bool forceCleanup {
			get {
				return this.forceCleanupField;
			}
			set {
				this.forceCleanupField = value;
				// The flag is set on every assignment, so an assignment that changes nothing still
				// marks the field as supplied.
				this.forceCleanupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards what it is given, so assigning false here never clears the flag.
		/// Only the forceCleanup setter changes it.
		/// </summary>
		public bool isforceCleanupSet {
			get {
				return this.forceCleanupFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=(long)1744834777)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((int)8070126)]
		public string destinationInstanceName {
			get {
				return this.destinationInstanceNameField;
			}
			set {
				// A null string is stored as given and still marks the field as specified.
				this.destinationInstanceNameField = value;
				this.destinationInstanceNameFieldSpecified = true;
			}
		}
		
		public bool isdestinationInstanceNameSet {
			get {
				return this.destinationInstanceNameFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=(long)1744834781)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((int)2204340)]
		public string targetDbPath {
			get {
				return this.targetDbPathField;
			}
			set {
				this.targetDbPathField = value;
				this.targetDbPathFieldSpecified = true;
			}
		}
		
		public bool istargetDbPathSet {
			get {
				return this.targetDbPathFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=(long)1744834780)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((int)6146298)]
		public string targetDBName {
			get {
				return this.targetDBNameField;
			}
			set {
				this.targetDBNameField = value;
				this.targetDBNameFieldSpecified = true;
			}
		}
		
		public bool istargetDBNameSet {
			get {
				return this.targetDBNameFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=(long)1744834782)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((int)14566585)]
		public long reservationTime {
			// Holds a 64-bit value, which getFieldDef and getAllFields describe as longlong_.
			get {
				return this.reservationTimeField;
			}
			set {
				this.reservationTimeField = value;
				this.reservationTimeFieldSpecified = true;
			}
		}
		
		public bool isreservationTimeSet {
			get {
				return this.reservationTimeFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=(long)1744834776)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((int)2373961)]
		public string destinationComputer {
			get {
				return this.destinationComputerField;
			}
			set {
				this.destinationComputerField = value;
				this.destinationComputerFieldSpecified = true;
			}
		}
		
		public bool isdestinationComputerSet {
			get {
				return this.destinationComputerFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=(long)1744834778)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember((int)11945672)]
		public CommonMsg.UserPassword cloneUser {
			get {
				return this.cloneUserField;
			}
			set {
				this.cloneUserField = value;
				this.cloneUserFieldSpecified = true;
			}
		}
		
		public bool iscloneUserSet {
			get {
				return this.cloneUserFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=(long)1744834779)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((int)2160430)]
		public string homeDir {
			get {
				return this.homeDirField;
			}
			set {
				this.homeDirField = value;
				this.homeDirFieldSpecified = true;
			}
		}
		
		public bool ishomeDirSet {
			get {
				return this.homeDirFieldSpecified;
			}
			set { }
		}
		#region "generic functions from base class ClassBaseProtobuf"

		/// <summary>
		/// Returns the class name, the namespace name and the same class id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("Db2CloneRestoreOptions", "EvveTix", (int)214542073);
		}

		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether that field was
		/// specified. The value is written even when the flag is false. For example, id 2204340 %
		/// 10 = 0 selects case 0, which then tells targetDbPath (2204340) apart from homeDir
		/// (2160430), since both end in 0. An id whose exact value doesn't match, such as 10 (also
		/// case 0), falls through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2204340)) {
						fieldValue = this.targetDbPath;
						return this.targetDbPathFieldSpecified;
					}
					if ((fieldId == 2160430)) {
						fieldValue = this.homeDir;
						return this.homeDirFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 2373961)) {
						fieldValue = this.destinationComputer;
						return this.destinationComputerFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 11945672)) {
						// When cloneUser is null, the caller receives a new empty UserPassword
						// instead of null, and the result is false even if the flag is true (for
						// example after cloneUser = null).
						if ((this.cloneUser == null)) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.cloneUser;
						return this.cloneUserFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 4019513)) {
						// A bool or long value is boxed into the object parameter, so the caller
						// gets a copy, not a reference to the field.
						fieldValue = this.forceCleanup;
						return this.forceCleanupFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 14566585)) {
						fieldValue = this.reservationTime;
						return this.reservationTimeFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 8070126)) {
						fieldValue = this.destinationInstanceName;
						return this.destinationInstanceNameFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 6146298)) {
						fieldValue = this.targetDBName;
						return this.targetDBNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so every successful set also marks the field as
		/// specified. The casts are strict. A boxed int given for reservationTime throws
		/// InvalidCastException, and null given for forceCleanup or reservationTime throws
		/// NullReferenceException while unboxing. Null is accepted for the string fields and
		/// cloneUser.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2204340)) {
						this.targetDbPath = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2160430)) {
						this.homeDir = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 2373961)) {
						this.destinationComputer = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 11945672)) {
						this.cloneUser = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 4019513)) {
						this.forceCleanup = ((bool)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 14566585)) {
						this.reservationTime = ((long)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 8070126)) {
						this.destinationInstanceName = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 6146298)) {
						this.targetDBName = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids that fail the exact-match check in their case go to the base class rather than
			// being ignored.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the switch is empty and every call is passed to
		/// the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, because none of these
		/// fields is a repeated collection.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for any id and does not call the base class.
		/// </summary>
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
		/// Converts a property name into its numeric field id. Matching is exact and
		/// case-sensitive, so "targetDbPath" and "targetDBName" resolve to different ids and
		/// "targetdbpath" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "forceCleanup":
					return (int)4019513;
				case "destinationInstanceName":
					return (int)8070126;
				case "targetDbPath":
					return (int)2204340;
				case "targetDBName":
					return (int)6146298;
				case "reservationTime":
					return (int)14566585;
				case "destinationComputer":
					return (int)2373961;
				case "cloneUser":
					return (int)11945672;
				case "homeDir":
					return (int)2160430;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef describing the field's name, primitive kind and id on every call.
		/// The kinds follow the property types: string_ for strings, boolean_ for forceCleanup,
		/// longlong_ for reservationTime and class_ for cloneUser. Both trailing flags are false
		/// for all eight fields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2204340)) {
						return new global::XmlManagedMsg.Fdef("targetDbPath", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2204340)), false, false);
					}
					if ((fieldId == 2160430)) {
						return new global::XmlManagedMsg.Fdef("homeDir", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2160430)), false, false);
					}
					break;
				case 1:
					if ((fieldId == 2373961)) {
						return new global::XmlManagedMsg.Fdef("destinationComputer", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2373961)), false, false);
					}
					break;
				case 2:
					if ((fieldId == 11945672)) {
						return new global::XmlManagedMsg.Fdef("cloneUser", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(11945672)), false, false);
					}
					break;
				case 3:
					if ((fieldId == 4019513)) {
						return new global::XmlManagedMsg.Fdef("forceCleanup", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4019513)), false, false);
					}
					break;
				case 5:
					if ((fieldId == 14566585)) {
						return new global::XmlManagedMsg.Fdef("reservationTime", global::XmlManagedMsg.PrimitiveType.longlong_, ((uint)(14566585)), false, false);
					}
					break;
				case 6:
					if ((fieldId == 8070126)) {
						return new global::XmlManagedMsg.Fdef("destinationInstanceName", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(8070126)), false, false);
					}
					break;
				case 8:
					if ((fieldId == 6146298)) {
						return new global::XmlManagedMsg.Fdef("targetDBName", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(6146298)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eight fields after it, in
		/// declaration order except that cloneUser comes last. The entries must match those built
		/// in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> temp = base.getAllFields();
			temp.Add(new global::XmlManagedMsg.Fdef("forceCleanup", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4019513)), false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("destinationInstanceName", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(8070126)), false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("targetDbPath", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2204340)), false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("targetDBName", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(6146298)), false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("reservationTime", global::XmlManagedMsg.PrimitiveType.longlong_, ((uint)(14566585)), false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("destinationComputer", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2373961)), false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("homeDir", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2160430)), false, false));
			temp.Add(new global::XmlManagedMsg.Fdef("cloneUser", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(11945672)), false, false));
			return temp;
		}

		/// <summary>
		/// Returns a new attribute object equal to the one declared on the property, so callers can
		/// inspect field metadata without reflection. When the id matches but the attribute name is
		/// not one this field carries, the result is null and the base class is not consulted. For
		/// example, asking for XmlElementAttribute on forceCleanup returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
	        switch ((fieldId % 10)) {
			    case 0:
				    if ((fieldId == 2204340)) {
					    switch (attributeName) {
						    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = (long)1744834781};
						    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((int)2204340);
						    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    if ((fieldId == 2160430)) {
					    switch (attributeName) {
						    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = (long)1744834779};
						    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((int)2160430);
						    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			    case 1:
				    if ((fieldId == 2373961)) {
					    switch (attributeName) {
						    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = (long)1744834776};
						    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((int)2373961);
						    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			    case 2:
				    if ((fieldId == 11945672)) {
					    switch (attributeName) {
						    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = (long)1744834778};
						    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((int)11945672);
						    // cloneUser has no XmlAttributeAttribute entry, so asking for one on
						    // this field returns null.
						    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					    }
					    return null;
				    }
				    break;
			    case 3:
				    if ((fieldId == 4019513)) {
					    switch (attributeName) {
						    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = (long)1744834783};
						    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((int)4019513);
						    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			    case 5:
				    if ((fieldId == 14566585)) {
					    switch (attributeName) {
						    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = (long)1744834782};
						    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((int)14566585);
						    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			    case 6:
				    if ((fieldId == 8070126)) {
					    switch (attributeName) {
						    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = (long)1744834777};
						    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((int)8070126);
						    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			    case 8:
				    if ((fieldId == 6146298)) {
					    switch (attributeName) {
						    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = (long)1744834780};
						    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((int)6146298);
						    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
            }
		    // Reached only when no case matched the exact id. Inherited fields get their
		    // attributes from the base class.
		    return base.getFieldAttribute(fieldId, attributeName);
	    }
		
        /// <summary>
        /// Rebuilds the four class-level attributes with the same id, root name, empty namespace
        /// and IsNullable = false declared on the class. Any other attribute name yields null
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass((int)214542073);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Db2CloneRestoreOptions") { Namespace="", IsNullable = false};
			}
			return null;
		}
		#endregion
	}
}
