/*
 * Carries four boolean backup switches, each readable and writable either as a property or through
 * generic id-based accessors that ProcessingInfoBase defines. Every switch keeps a Specified flag
 * that turns true on assignment, so callers can tell an explicit false from an untouched default.
 * The id-based methods bucket on fieldId % 10 and then match the exact id, deferring anything
 * unmatched to the base class. Two of the ids end in 7 and share one bucket, so a new id ending in
 * 1, 2 or 7 must be added as another case inside the existing bucket rather than as a new one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    [Serializable]
	[ProtoContract]
	[ProtoClass(203515114)]
	[XmlRoot("TMMsg_DDRBkpOption", Namespace="", IsNullable=false)]
	public class DDRBkpOption : ProcessingInfoBase
	{
		/// <summary>
		/// Each switch uses a value field and a Specified flag that starts false; only the property
		/// setter raises the flag, and nothing here lowers it again.
		/// </summary>
		private bool quiesceApplicationField;

		private bool quiesceApplicationFieldSpecified;

		private bool synchronizeAllFilesField;

		private bool synchronizeAllFilesFieldSpecified;

		private bool createRecoveryPointField;

		private bool createRecoveryPointFieldSpecified;

		private bool transferIncrementalChangeField;

		private bool transferIncrementalChangeFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId=1744830853)]
		[ProtoMember(14496827)]
		public bool quiesceApplication {
			get {
				return this.quiesceApplicationField;
			}
			// Raising the flag here is what getFieldValue later returns; writing false still marks
			// the switch as set.
			set {
				this.quiesceApplicationField = value;
				this.quiesceApplicationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the assignment flag read-only in effect: the setter ignores its value, so
		/// isquiesceApplicationSet = false leaves the flag as it was.
		/// </summary>
		public bool isquiesceApplicationSet {
			get {
				return this.quiesceApplicationFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1744830855)]
		[ProtoMember(6383302)]
		public bool synchronizeAllFiles {
			get {
				return this.synchronizeAllFilesField;
			}
			set {
				this.synchronizeAllFilesField = value;
				this.synchronizeAllFilesFieldSpecified = true;
			}
		}
		public bool issynchronizeAllFilesSet {
			get {
				return this.synchronizeAllFilesFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1744830852)]
		[ProtoMember(6710111)]
		public bool createRecoveryPoint {
			get {
				return this.createRecoveryPointField;
			}
			set {
				this.createRecoveryPointField = value;
				this.createRecoveryPointFieldSpecified = true;
			}
		}
		public bool iscreateRecoveryPointSet {
			get {
				return this.createRecoveryPointFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1744830854)]
		[ProtoMember(12691327)]
		public bool transferIncrementalChange {
			get {
				return this.transferIncrementalChangeField;
			}
			set {
				this.transferIncrementalChangeField = value;
				this.transferIncrementalChangeFieldSpecified = true;
			}
		}
		public bool istransferIncrementalChangeSet {
			get {
				return this.transferIncrementalChangeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The id returned here matches the ProtoClass id on the type, and the name matches the
		/// class name.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DDRBkpOption", "EvveTix", 203515114);
		}

		/// <summary>
		/// Copies the current value into fieldValue even when the switch was never set, and returns
		/// the Specified flag so the caller can tell the two cases apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked buckets: 6710111 % 10 is 1, 6383302 gives 2, while 14496827 and 12691327 both
			// give 7 and are separated by the inner switch. Any other id, including one ending in
			// 7, falls out to the base class.
			switch(( fieldId % 10) ){
				case 1: {
					switch(fieldId) {
					case 6710111: {
						fieldValue = createRecoveryPoint;
						return createRecoveryPointFieldSpecified;
					}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
					case 6383302: {
						fieldValue = synchronizeAllFiles;
						return synchronizeAllFilesFieldSpecified;
					}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
					case 14496827: {
						fieldValue = quiesceApplication;
						return quiesceApplicationFieldSpecified;
					}
					case 12691327: {
						fieldValue = transferIncrementalChange;
						return transferIncrementalChangeFieldSpecified;
					}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties, so each handled id also marks its switch as set. Ids
		/// not recognised here are forwarded to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(( fieldId % 10) ){
				case 1: {
					switch(fieldId) {
					case 6710111: {
						// Unboxing requires a boxed bool. Any other type throws
						// InvalidCastException, and null throws NullReferenceException.
						createRecoveryPoint = (bool)fieldValue;
						return;
					}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
					case 6383302: {
						synchronizeAllFiles = (bool)fieldValue;
						return;
					}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
					case 14496827: {
						quiesceApplication = (bool)fieldValue;
						return;
					}
					case 12691327: {
						transferIncrementalChange = (bool)fieldValue;
						return;
					}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields declared, this only forwards to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(( fieldId % 10) ){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always returns null, even for ids the base class might know, because it does not call
		/// the base class; the two map-instance methods below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(( fieldId % 10) ){
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(( fieldId % 10) ){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(( fieldId % 10) ){
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match. An unknown or differently cased name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "quiesceApplication": {
					return 14496827;
				}
				case "synchronizeAllFiles": {
					return 6383302;
				}
				case "createRecoveryPoint": {
					return 6710111;
				}
				case "transferIncrementalChange": {
					return 12691327;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Every field here is described as boolean_ with both trailing flags false, matching the
		/// entries added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(( fieldId % 10) ){
				case 1: {
					switch(fieldId) {
					case 6710111: {
						return new Fdef("createRecoveryPoint", PrimitiveType.boolean_, 6710111, false, false);
					}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
					case 6383302: {
						return new Fdef("synchronizeAllFiles", PrimitiveType.boolean_, 6383302, false, false);
					}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
					case 14496827: {
						return new Fdef("quiesceApplication", PrimitiveType.boolean_, 14496827, false, false);
					}
					case 12691327: {
						return new Fdef("transferIncrementalChange", PrimitiveType.boolean_, 12691327, false, false);
					}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's definitions come first, then these four in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lFieldList = base.getAllFields();
			lFieldList.Add(new Fdef("quiesceApplication", PrimitiveType.boolean_, 14496827, false, false));
			lFieldList.Add(new Fdef("synchronizeAllFiles", PrimitiveType.boolean_, 6383302, false, false));
			lFieldList.Add(new Fdef("createRecoveryPoint", PrimitiveType.boolean_, 6710111, false, false));
			lFieldList.Add(new Fdef("transferIncrementalChange", PrimitiveType.boolean_, 12691327, false, false));
			return lFieldList;
		}

		/// <summary>
		/// Once an id matches, unsupported attribute names return null immediately instead of
		/// reaching the base class. Each LocaleMsg message id mirrors the attribute on the
		/// corresponding property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(( fieldId % 10) ){
				case 1: {
					switch(fieldId) {
					case 6710111: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){ messageId = 1744830852 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(6710111);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
					case 6383302: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){ messageId = 1744830855 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(6383302);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
					case 14496827: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){ messageId = 1744830853 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14496827);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					case 12691327: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){ messageId = 1744830854 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(12691327);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					}
					break;
				}
				default: {
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with an empty XML namespace and
		/// IsNullable false; any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(203515114);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("TMMsg_DDRBkpOption"){
						Namespace = "",
						IsNullable = false
					};
				}
			}
			return null;
		}
	}
}
