/*
 * Holds a request message with two long timestamps, a view type name and a list of strings. XML
 * and protobuf serializers reach it through attributes, and the XmlManagedMsg layer reaches it
 * through overrides keyed by field id. Each value sits beside a Specified flag that its property
 * setter turns on, so a caller can tell an assigned value from a default. The overrides pick a
 * case by fieldId % 10, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace ApiMsg
{
  	/// <summary>
  	/// Class id 1982330569 appears in ProtoClass, getClassDef and getClassAttribute; change all
  	/// three together.
  	/// </summary>
  	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1982330569)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsFetchRequest", Namespace = "", IsNullable = false)]
	public class AlternateViewsFetchRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field has a paired Specified flag that starts false and is set only by the
		/// matching property setter, so assigning 0 still counts as set.
		/// </summary>
		private long fromTimestampField;

		private bool fromTimestampFieldSpecified;

		private string viewTypeNameField;

		private bool viewTypeNameFieldSpecified;

		private System.Collections.Generic.List<string> vmGuidsField;

		private bool vmGuidsFieldSpecified;

		private long toTimestampField;

		private bool toTimestampFieldSpecified;

				/// <summary>
				/// Id 8007820 recurs in every override below; 8007820 % 10 is 0, so the switches
				/// look for it under case 0.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
                [ProtoMember(8007820)]
		public long fromTimestamp {
			get {
				return this.fromTimestampField;
			}
			set {
				this.fromTimestampField = value;
		        fromTimestampFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are discarded; the flag changes only through the fromTimestamp
		/// setter.
		/// </summary>
		public bool isfromTimestampSet {
			get {
				return this.fromTimestampFieldSpecified;
			}
			set {
			}
		}

				[System.Xml.Serialization.XmlAttributeAttribute()]
                [ProtoMember(31402)]
		public string viewTypeName {
			get {
				return this.viewTypeNameField;
			}
			set {
				this.viewTypeNameField = value;
		        viewTypeNameFieldSpecified = true;
			}
		}
		
		public bool isviewTypeNameSet {
			get {
				return this.viewTypeNameFieldSpecified;
			}
			set {
			}
		}


				/// <summary>
				/// The setter keeps the caller's list reference, so later changes to that list show
				/// through here, and assigning null still marks the field set.
				/// </summary>
				[List("String")]
                [ProtoMember(4118163)]
                [System.Xml.Serialization.XmlElement("vmGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<string> vmGuids {
			get {
				return this.vmGuidsField;
			}
			set {
				this.vmGuidsField = value;
		        vmGuidsFieldSpecified = true;
			}
		}
		
		public bool isvmGuidsSet {
			get {
				return this.vmGuidsFieldSpecified;
			}
			set {
			}
		}

				[System.Xml.Serialization.XmlAttributeAttribute()]
                [ProtoMember(3429595)]
		public long toTimestamp {
			get {
				return this.toTimestampField;
			}
			set {
				this.toTimestampField = value;
		        toTimestampFieldSpecified = true;
			}
		}
		
		public bool istoTimestampSet {
			get {
				return this.toTimestampFieldSpecified;
			}
			set {
			}
		}



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AlternateViewsFetchRequest", @"ApiMsg", 1982330569);
		}

		/// <summary>
		/// Returns the flag rather than success, so false with a default value means never
		/// assigned. For example, 31402 % 10 = 2 matches in case 2, while an id such as 12 reaches
		/// case 2, fails the equality test and falls to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8007820)) {
						fieldValue = this.fromTimestamp;
						return this.fromTimestampFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 31402)) {
						fieldValue = this.viewTypeName;
						return this.viewTypeNameFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 4118163)) {
						// A null list yields a fresh empty list and false, even after null was
						// assigned through the setter, so callers never receive null here.
						if ((this.vmGuids == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
						    fieldValue = this.vmGuids;
						    return this.vmGuidsFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 3429595)) {
						fieldValue = this.toTimestamp;
						return this.toTimestampFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the public setters, so each handled id also sets its flag; the timestamps
		/// need a boxed long, and a boxed int or null throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8007820)) {
						this.fromTimestamp = ((long)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 31402)) {
						this.viewTypeName = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 4118163)) {
						this.vmGuids = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 3429595)) {
						this.toTimestamp = ((long)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id without asking the base class; the two map lookups below behave
		/// the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive string match; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"fromTimestamp": return 8007820;
				case @"viewTypeName": return 31402;
				case @"vmGuids": return 4118163;
				case @"toTimestamp": return 3429595;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for vmGuids, the one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8007820)) {
						return new XmlManagedMsg.Fdef(@"fromTimestamp", XmlManagedMsg.PrimitiveType.long_, 8007820, false, false);
					}
					break;
				case 2:
					if ((fieldId == 31402)) {
						return new XmlManagedMsg.Fdef(@"viewTypeName", XmlManagedMsg.PrimitiveType.string_, 31402, false, false);
					}
					break;
				case 3:
					if ((fieldId == 4118163)) {
						return new XmlManagedMsg.Fdef(@"vmGuids", XmlManagedMsg.PrimitiveType.string_, 4118163, true, false);
					}
					break;
				case 5:
					if ((fieldId == 3429595)) {
						return new XmlManagedMsg.Fdef(@"toTimestamp", XmlManagedMsg.PrimitiveType.long_, 3429595, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited definitions come first; vmGuids is appended last here, though it is third in
		/// the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
			retval.Add(new XmlManagedMsg.Fdef(@"fromTimestamp", XmlManagedMsg.PrimitiveType.long_, 8007820, false, false));
			retval.Add(new XmlManagedMsg.Fdef(@"viewTypeName", XmlManagedMsg.PrimitiveType.string_, 31402, false, false));
			retval.Add(new XmlManagedMsg.Fdef(@"toTimestamp", XmlManagedMsg.PrimitiveType.long_, 3429595, false, false));
			retval.Add(new XmlManagedMsg.Fdef(@"vmGuids", XmlManagedMsg.PrimitiveType.string_, 4118163, true, false));
			return retval;
		}

		/// <summary>
		/// For an owned id, an attribute kind not declared on that field yields null without
		/// reaching the base; only unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 8007820)) {
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8007820);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 31402)) {
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(31402);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 4118163)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute(@"String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4118163);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(@"vmGuids") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 3429595)) {
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3429595);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds fresh attribute instances per call; unlisted kinds yield null rather than a base
		/// lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1982330569L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"Api_AlternateViewsFetchRequest") {
					Namespace = @"", IsNullable = false};
			}
			return null;
		}

        #region java_attributes
        #endregion

        #region java_methods
        #endregion
	}
}
