/*
 * Defines the reply message, which carries an error code and an error text, each optional and each
 * with its own specified flag. Its numeric-id methods follow the same pattern as the request: name
 * to id, id to value, descriptor and attributes, with anything unknown passed to
 * ProcessingInfoBase. Both ids end in 3 (10268693 and 3593993), so every id lookup goes through
 * the single case-3 branch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace IndexingMsg {
    [XmlManagedMsg.ProtoContract()][Serializable()]
    [XmlManagedMsg.ProtoClass(813363972L)]
    [XmlRoot("Indexing_IndexBackupResp", Namespace="", IsNullable=false)]
    public class IndexBackupResp : ProcessingInfoBase {
        
        /// <summary>
        /// errorCode defaults to 0 and errorStr to null. Only the flags show whether a reply set
        /// them, so a code of 0 with iserrorCodeSet false means the code was never assigned.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string errorStrField;
        
        private bool errorStrFieldSpecified;

        [XmlManagedMsg.ProtoMember(10268693L)]
        [XmlAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag becomes true only through the
        /// errorCode setter.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3593993L)]
        [XmlAttribute()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        
        public bool iserrorStrSet {
            get {
                return this.errorStrFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexBackupResp", "IndexingMsg", 813363972);
		}

		/// <summary>
		/// Returns the stored value together with its flag. For example, a reply where only
		/// errorStr was set yields 0 and false for errorCode.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						case 3593993:
							fieldValue = this.errorStr;
							return this.errorStrFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts need the exact boxed type: a boxed long passed for errorCode throws
		/// InvalidCastException, and null for it throws NullReferenceException. Null for errorStr
		/// is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
							this.errorCode = ((int)(fieldValue));
							return;
						case 3593993:
							this.errorStr = ((string)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// This class has no list or map fields, so these three methods return null for every id
		/// without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches names exactly and case-sensitively; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorCode":
					return 10268693;
				case "errorStr":
					return 3593993;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
						case 3593993:
							return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.string_, 3593993u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited descriptors come first, followed by errorCode and then errorStr.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			retList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.string_, 3593993u, false, false));
			return retList;
		}

		/// <summary>
		/// Each field answers only ProtoMember and XmlAttributeAttribute, and other kinds return
		/// null. Only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10268693L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 3593993:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3593993L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not called.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_IndexBackupResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(813363972L);
			}
			return null;
		}
    }
}
