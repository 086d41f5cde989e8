/*
 * Holds a pair of message classes for the XmlManagedMsg layer. VMModifierAPIReq carries two enum
 * values, two strings and a nested InstanceEntity; VMModifierAPIResp carries an output string and
 * a nested GenericResp. In both classes each property setter stores its value and raises a
 * Specified flag. The id-keyed overrides read and write through those properties, choosing a case
 * by fieldId % 10 and then the exact id. Ids a class does not own fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace ApiMsg
{
  	/// <summary>
  	/// Ids 1227970 and 3575610 both end in 0, so case 0 of each switch tests both in turn before
  	/// breaking to the base.
  	/// </summary>
  	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1994217586)]
	[System.Xml.Serialization.XmlRootAttribute("Api_VMModifierAPIReq", Namespace = "", IsNullable = false)]
	public class VMModifierAPIReq : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field has a paired Specified flag that starts false and is set only by the
		/// matching property setter, so storing an enum's zero value still counts as set.
		/// </summary>
		private VMResourceKind resourceKindField;

		private bool resourceKindFieldSpecified;

		private CvEntitiesMsg.InstanceEntity instanceField;

		private bool instanceFieldSpecified;

		private string payloadField;

		private bool payloadFieldSpecified;

		private VMModifierAPIType typeField;

		private bool typeFieldSpecified;

		private string additionalPayloadField;

		private bool additionalPayloadFieldSpecified;

				/// <summary>
				/// Described as enum_ with the fifth Fdef argument true, which in this file happens
				/// only for the two enum fields.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1227970)]
		public VMResourceKind resourceKind {
			get {
				return this.resourceKindField;
			}
			set {
				this.resourceKindField = value;
		        resourceKindFieldSpecified = true;
			}
		}
		
		public bool isresourceKindSet {
			get {
				return this.resourceKindFieldSpecified;
			}
			set {
			}
		}

				/// <summary>
				/// Serialized as an unqualified child element rather than an attribute; the setter
				/// keeps the caller's object reference, so later changes to it show through here.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829)]
		public CvEntitiesMsg.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
		        instanceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes are discarded; like every is…Set property here, this only reports whether the
		/// matching setter has run.
		/// </summary>
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}

				[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1827214)]
		public string payload {
			get {
				return this.payloadField;
			}
			set {
				this.payloadField = value;
		        payloadFieldSpecified = true;
			}
		}
		
		public bool ispayloadSet {
			get {
				return this.payloadFieldSpecified;
			}
			set {
			}
		}

				[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610)]
		public VMModifierAPIType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
		        typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

				[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3823463)]
		public string additionalPayload {
			get {
				return this.additionalPayloadField;
			}
			set {
				this.additionalPayloadField = value;
		        additionalPayloadFieldSpecified = true;
			}
		}
		
		public bool isadditionalPayloadSet {
			get {
				return this.additionalPayloadFieldSpecified;
			}
			set {
			}
		}



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMModifierAPIReq", @"ApiMsg", 1994217586);
		}

		/// <summary>
		/// Id 3575610 enters case 0, fails the 1227970 test, then matches type; 1479829 % 10 = 9
		/// leads to the instance branch, and 1827214 % 10 = 4 leads to payload.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 1227970)) {
						fieldValue = this.resourceKind;
						return this.resourceKindFieldSpecified;
					}
					if ((fieldId == 3575610)) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 3823463)) {
						fieldValue = this.additionalPayload;
						return this.additionalPayloadFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 1827214)) {
						fieldValue = this.payload;
						return this.payloadFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						// A null instance yields a new empty InstanceEntity and false; that object
						// is not stored, so each call builds another, and edits to it do not reach
						// this message.
						if ((this.instance == null)) {
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						else {
						    fieldValue = this.instance;
						    return this.instanceFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so each handled id sets its flag. Unboxing null into
		/// either enum throws, while null strings or a null InstanceEntity are accepted and still
		/// mark the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 1227970)) {
						this.resourceKind = ((VMResourceKind)(fieldValue));
						return;
					}
					if ((fieldId == 3575610)) {
						this.type = ((VMModifierAPIType)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 3823463)) {
						this.additionalPayload = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 1827214)) {
						this.payload = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id, including instance, without asking the base; the two map
		/// lookups below do the same.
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
		/// Exact, case-sensitive match on the serialized name; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"resourceKind": return 1227970;
				case @"instance": return 1479829;
				case @"payload": return 1827214;
				case @"type": return 3575610;
				case @"additionalPayload": return 3823463;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// instance is reported as class_ and both enums as enum_; the fourth Fdef argument is
		/// false for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 1227970)) {
						return new XmlManagedMsg.Fdef(@"resourceKind", XmlManagedMsg.PrimitiveType.enum_, 1227970, false, true);
					}
					if ((fieldId == 3575610)) {
						return new XmlManagedMsg.Fdef(@"type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
					}
					break;
				case 3:
					if ((fieldId == 3823463)) {
						return new XmlManagedMsg.Fdef(@"additionalPayload", XmlManagedMsg.PrimitiveType.string_, 3823463, false, false);
					}
					break;
				case 4:
					if ((fieldId == 1827214)) {
						return new XmlManagedMsg.Fdef(@"payload", XmlManagedMsg.PrimitiveType.string_, 1827214, false, false);
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						return new XmlManagedMsg.Fdef(@"instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited definitions come first, then these five, with instance appended last after the
		/// scalars.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
			retval.Add(new XmlManagedMsg.Fdef(@"resourceKind", XmlManagedMsg.PrimitiveType.enum_, 1227970, false, true));
			retval.Add(new XmlManagedMsg.Fdef(@"payload", XmlManagedMsg.PrimitiveType.string_, 1827214, false, false));
			retval.Add(new XmlManagedMsg.Fdef(@"type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			retval.Add(new XmlManagedMsg.Fdef(@"additionalPayload", XmlManagedMsg.PrimitiveType.string_, 3823463, false, false));
			retval.Add(new XmlManagedMsg.Fdef(@"instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
			return retval;
		}

		/// <summary>
		/// An owned id with an attribute kind it does not declare returns null and does not reach
		/// the base; instance offers XmlElementAttribute where the scalars offer
		/// XmlAttributeAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 1227970)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1227970);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3575610);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 3823463)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3823463);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 1827214)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1827214);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1479829);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Each call builds new attribute objects; unlisted kinds return null rather than a base
		/// lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1994217586L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"Api_VMModifierAPIReq") {
					Namespace = @"", IsNullable = false};
			}
			return null;
		}
	}
	/// <summary>
	/// Has its own class id, 1993193084, used in ProtoClass, getClassDef and getClassAttribute. Its
	/// two ids end in 2 and 3, so only those cases appear in its switches.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1993193084)]
	[System.Xml.Serialization.XmlRootAttribute("Api_VMModifierAPIResp", Namespace = "", IsNullable = false)]
	public class VMModifierAPIResp : ProcessingInfoBase {
		
		/// <summary>
		/// Each value is paired with a flag that only its property setter raises.
		/// </summary>
		private string outputField;
		private bool outputFieldSpecified;
		private GenericResp respField;
		private bool respFieldSpecified;

				[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1120513)]
		public string output {
			get {
				return this.outputField;
			}
			set {
				this.outputField = value;
		        outputFieldSpecified = true;
			}
		}
		
		public bool isoutputSet {
			get {
				return this.outputFieldSpecified;
			}
			set {
			}
		}

				/// <summary>
				/// Serialized as an unqualified child element; the setter keeps the caller's
				/// reference.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912)]
		public GenericResp resp {
			get {
				return this.respField;
			}
			set {
				this.respField = value;
		        respFieldSpecified = true;
			}
		}
		
		public bool isrespSet {
			get {
				return this.respFieldSpecified;
			}
			set {
			}
		}



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMModifierAPIResp", @"ApiMsg", 1993193084);
		}

		/// <summary>
		/// 3496912 % 10 = 2 selects resp and 1120513 % 10 = 3 selects output; any other id goes to
		/// the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 3496912)) {
						// A null resp yields a fresh, unstored GenericResp and false, so callers
						// always get an object.
						if ((this.resp == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
						    fieldValue = this.resp;
						    return this.respFieldSpecified;
						}
					}
					break;
				case 3:
					if ((fieldId == 1120513)) {
						fieldValue = this.output;
						return this.outputFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the setters, so a null resp or output still marks its field set; a value of the
		/// wrong reference type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 3496912)) {
						this.resp = ((GenericResp)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 1120513)) {
						this.output = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields; all ids go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id without consulting the base, as do the two map lookups below.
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
		/// Case-sensitive name lookup; unknown names fall to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"output": return 1120513;
				case @"resp": return 3496912;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// resp is described as class_ and output as string_, with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 3496912)) {
						return new XmlManagedMsg.Fdef(@"resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false);
					}
					break;
				case 3:
					if ((fieldId == 1120513)) {
						return new XmlManagedMsg.Fdef(@"output", XmlManagedMsg.PrimitiveType.string_, 1120513, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base definitions first, then output, then resp.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
			retval.Add(new XmlManagedMsg.Fdef(@"output", XmlManagedMsg.PrimitiveType.string_, 1120513, false, false));
			retval.Add(new XmlManagedMsg.Fdef(@"resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false));
			return retval;
		}

		/// <summary>
		/// For an owned id, an attribute kind that field does not declare returns null instead of
		/// asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 3496912)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3496912);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 1120513)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1120513);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted attribute kinds return null; ProtoClass carries the same id as getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1993193084L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"Api_VMModifierAPIResp") {
					Namespace = @"", IsNullable = false};
			}
			return null;
		}
	}
}
