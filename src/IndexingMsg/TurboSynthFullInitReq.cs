/*
 * Defines a request message holding eleven scalar fields on top of ProcessingInfoBase: eight
 * unsigned 64-bit values, one signed 64-bit jobId and two strings. Each field is paired with a
 * flag that records whether it was assigned. Attributes on the class and properties drive XML and
 * proto serialization, and every field is written as an XML attribute. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute let generic code read, write and describe these
 * fields by numeric id, and getNameToFieldId maps a field name to that id. Each id-based method
 * sorts the id by its last decimal digit, tests the full ids sharing that digit one after another,
 * and forwards any id it does not own to the base class.
 */
namespace IndexingMsg
{

    using System;
    
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(805306399L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullInitReq", Namespace="", IsNullable=false)]
    public class TurboSynthFullInitReq : ProcessingInfoBase
    {

        
        /// <summary>
        /// Each value field below has a matching FieldSpecified flag that only its property setter
        /// sets to true. Nothing in this class resets one to false, so a field stays reported as
        /// set once assigned.
        /// </summary>
        private ulong timeStampField;

        private bool timeStampFieldSpecified;

        private ulong copyIdField;

        private bool copyIdFieldSpecified;

        /// <summary>
        /// cipId is declared with a DefaultValue of 0, the same value the backing field holds
        /// before assignment. Only cipIdFieldSpecified distinguishes an explicit 0 from no value.
        /// </summary>
        private ulong cipIdField;

        private bool cipIdFieldSpecified;

        /// <summary>
        /// jobId is the only signed field. It is boxed and unboxed as long, and getFieldDef
        /// describes it as longlong_ rather than ulong_.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// The two string fields start as null. Assigning null through their setters still marks
        /// them specified.
        /// </summary>
        private string appIdNameField;

        private bool appIdNameFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private ulong appTypeField;

        private bool appTypeFieldSpecified;

        private ulong appIdField;

        private bool appIdFieldSpecified;

        private ulong flagsField;

        private bool flagsFieldSpecified;

        private ulong briviLorIdField;

        private bool briviLorIdFieldSpecified;

        private ulong cacheTypeField;

        private bool cacheTypeFieldSpecified;
        
        /// <summary>
        /// Like every property here, the setter stores the value and marks it specified. The proto
        /// id 8796406 must match the literal in each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8796406L)]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op. The flag becomes true only by assigning
        /// timeStamp.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4239216L)]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute also returns this DefaultValue of 0 for id 10780549. No other field in
        /// this class has that attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(10780549L)]
        public ulong cipId {
            get {
                return this.cipIdField;
            }
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }
        
        public bool iscipIdSet {
            get {
                return this.cipIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 633272 ends in 2, and no other field here shares that last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6520775L)]
        public string appIdName {
            get {
                return this.appIdNameField;
            }
            set {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }
        
        public bool isappIdNameSet {
            get {
                return this.appIdNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientName, appId and cacheType all have ids ending in 4 (11732214, 9142044 and 74204),
        /// so each dispatch method checks them in the same branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11371771L)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9142044L)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags uses id 13627015, the same id as flags in TurboSynthFullBuffer. Within this class
        /// it shares last digit 5 with appIdName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1107017L)]
        public ulong briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cacheType has the smallest id here, 74204, and is the last id tested among those ending
        /// in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(74204L)]
        public ulong cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }
        
        public bool iscacheTypeSet {
            get {
                return this.cacheTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// GetClassDef Method.
        /// 
        /// </summary>
        /// 
        /// 
        /// <return> 
        /// Returns a Cdef.
        /// </return>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The class id 805306399 repeats the ProtoClass attribute and the getClassAttribute
            // value, so all three must change together.
            return new global::XmlManagedMsg.Cdef("TurboSynthFullInitReq", "IndexingMsg", 805306399);
        }

        /// <summary>
        /// GetFieldValue Method.
        /// 
        /// </summary>
        /// 
        /// <param name="fieldId">
        /// Numeric value indicating the field to work on.
        /// </param>
        /// 
        /// <param name="fieldValue">
        /// The return value of the called Method.
        /// </param>
        /// 
        /// <return> 
        /// Returns true if the field has a value and thus it is
        /// not false. 
        /// </return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 // Example: fieldId 9142044 gives 9142044 % 10 = 4, so the code tests 11732214, then
			 // 9142044, and returns appId. fieldId 9142043 gives 3, which has no case, so it goes
			 // straight to the base class. No field of this class has an id ending in 0, 3 or 8.
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 case 1 :
				if (fieldId == 11371771) {
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				break;
			 case 2 :
				if (fieldId == 633272) {
					// jobId comes back as a boxed long, unlike the boxed ulong of the other
					// numeric fields.
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;
			 case 4 :
				if (fieldId == 11732214) {
					// Strings are returned as they are. An unassigned clientName yields null with
					// false, and one assigned null yields null with true, unlike the guids
					// handling in TurboSynthFullBuffer.
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				if (fieldId == 9142044) {
					// appId comes back as a boxed ulong, and the caller must unbox it as ulong.
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				if (fieldId == 74204) {
					fieldValue = this.cacheType;
					return this.cacheTypeFieldSpecified;
				}
				break;
			 case 5 :
				if (fieldId == 6520775) {
					fieldValue = this.appIdName;
					return this.appIdNameFieldSpecified;
				}
				if (fieldId == 13627015) {
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				break;
			 case 6 :
				if (fieldId == 8796406) {
					fieldValue = this.timeStamp;
					return this.timeStampFieldSpecified;
				}
				if (fieldId == 4239216) {
					fieldValue = this.copyId;
					return this.copyIdFieldSpecified;
				}
				break;
			 case 7 :
				if (fieldId == 1107017) {
					// briviLorId is the only id ending in 7.
					fieldValue = this.briviLorId;
					return this.briviLorIdFieldSpecified;
				}
				break;
			 case 9 :
				if (fieldId == 10780549) {
					// cipId is the only id ending in 9.
					fieldValue = this.cipId;
					return this.cipIdFieldSpecified;
				}
				break;
			 }
			// Reached for ids whose last digit has no case here, and for ids that miss every
			// comparison within their digit group.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// SetFieldValue Method.
		/// 
		/// </summary>
		/// 
		/// <param name="fieldId">
		/// Numeric value indicating the field to work on.
		/// </param>
		/// 
		/// <param name="fieldValue">
		/// The value to assign to the field indicated by the fieldId.
		/// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
			 // Uses the same digit groups as getFieldValue. Each branch assigns through the
			 // property, so the specified flag is set, and returns before the base call.
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 case 1 :
				if (fieldId == 11371771) {
					// Unboxing needs the exact type, here a boxed ulong. A boxed int or long
					// holding the same number throws InvalidCastException, and null throws
					// NullReferenceException.
					this.appType = ((ulong)(fieldValue));
					return;
				}
				break;
			 case 2 :
				if (fieldId == 633272) {
					// jobId expects a boxed long, so a boxed ulong fails the cast even for a small
					// value such as 7.
					this.jobId = ((long)(fieldValue));
					return;
				}
				break;
			 case 4 :
				if (fieldId == 11732214) {
					// The string cast accepts null, and clientName is still marked as specified.
					this.clientName = ((string)(fieldValue));
					return;
				}
				if (fieldId == 9142044) {
					this.appId = ((ulong)(fieldValue));
					return;
				}
				if (fieldId == 74204) {
					this.cacheType = ((ulong)(fieldValue));
					return;
				}
				break;
			 case 5 :
				if (fieldId == 6520775) {
					this.appIdName = ((string)(fieldValue));
					return;
				}
				if (fieldId == 13627015) {
					this.flags = ((ulong)(fieldValue));
					return;
				}
				break;
			 case 6 :
				if (fieldId == 8796406) {
					this.timeStamp = ((ulong)(fieldValue));
					return;
				}
				if (fieldId == 4239216) {
					this.copyId = ((ulong)(fieldValue));
					return;
				}
				break;
			 case 7 :
				if (fieldId == 1107017) {
					this.briviLorId = ((ulong)(fieldValue));
					return;
				}
				break;
			 case 9 :
				if (fieldId == 10780549) {
					this.cipId = ((ulong)(fieldValue));
					return;
				}
				break;
			 }
			// Ids not owned here are assigned by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 default : 
			 	// No map fields are declared here, so every id is forwarded to the base class.
			 	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			 }
		}
		public override object getElementInstance(int fieldId) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 default :
			 	// Returns null for every id without consulting the base class; none of this
			 	// class's fields is a list or a map.
			 	return null;
			 }
		}
		public override object getMapKeyInstance(int fieldId) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 default :
			 	return null;
			 }
		}
		public override object getMapValueInstance(int fieldId) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 default :
			 	// As with getMapKeyInstance, every id yields null.
			 	return null;
			 }
		}
		/// <summary>
		/// getNameToFieldId Method.
		/// 
		/// </summary>
		/// 
		/// <param name="fieldName">
		/// Name of the field you want the fieldId for.
		/// </param>
		/// 
		/// <return> 
		/// Returns the Id of the field.
		/// </return>
        public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively, so TimeStamp or timestamp falls through to the
			// base class. Each id here must match the property's ProtoMember id.
			switch (fieldName) {
			case "timeStamp":
				return 8796406;
			case "copyId":
				return 4239216;
			case "cipId":
				return 10780549;
			case "jobId":
				return 633272;
			case "appIdName":
				return 6520775;
			case "clientName":
				return 11732214;
			case "appType":
				return 11371771;
			case "appId":
				return 9142044;
			case "flags":
				return 13627015;
			case "briviLorId":
				return 1107017;
			case "cacheType":
				return 74204;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// getFieldDef Method.
		/// 
		/// </summary>
		/// 
		/// <param name="fieldId">
		/// Id of the field of interest.
		/// </param>
		/// 
		/// <return> 
		/// Returns a Fdef.
		/// </return>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 case 1 :
				if (fieldId == 11371771) {
					// The fourth argument is false for every field in this class, since none is a
					// list. Each Fdef must stay identical to its entry in getAllFields.
					return new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false);
				}
				break;
			 case 2 :
				if (fieldId == 633272) {
					// jobId is the only field described as longlong_; every other numeric field
					// uses ulong_.
					return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
				}
				break;
			 case 4 :
				if (fieldId == 11732214) {
					return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
				}
				if (fieldId == 9142044) {
					return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false);
				}
				if (fieldId == 74204) {
					return new global::XmlManagedMsg.Fdef("cacheType", global::XmlManagedMsg.PrimitiveType.ulong_, 74204, false, false);
				}
				break;
			 case 5 :
				if (fieldId == 6520775) {
					return new global::XmlManagedMsg.Fdef("appIdName", global::XmlManagedMsg.PrimitiveType.string_, 6520775, false, false);
				}
				if (fieldId == 13627015) {
					return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
				}
				break;
			 case 6 :
				if (fieldId == 8796406) {
					return new global::XmlManagedMsg.Fdef("timeStamp", global::XmlManagedMsg.PrimitiveType.ulong_, 8796406, false, false);
				}
				if (fieldId == 4239216) {
					return new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false);
				}
				break;
			 case 7 :
				if (fieldId == 1107017) {
					return new global::XmlManagedMsg.Fdef("briviLorId", global::XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false);
				}
				break;
			 case 9 :
				if (fieldId == 10780549) {
					return new global::XmlManagedMsg.Fdef("cipId", global::XmlManagedMsg.PrimitiveType.ulong_, 10780549, false, false);
				}
				break;
			 }
			// The base class describes ids with no matching case and ids that miss every
			// comparison.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// getAllFields Method.
		/// 
		/// </summary>
		/// 
		/// <return> 
		/// Returns an array list containing all the fields (Fdef).
		/// </return>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then this class's eleven fields in declaration order. That
			// is the same order as getNameToFieldId, not the last-digit order used by getFieldDef.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new global::XmlManagedMsg.Fdef("timeStamp", global::XmlManagedMsg.PrimitiveType.ulong_, 8796406, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("cipId", global::XmlManagedMsg.PrimitiveType.ulong_, 10780549, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("appIdName", global::XmlManagedMsg.PrimitiveType.string_, 6520775, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("briviLorId", global::XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("cacheType", global::XmlManagedMsg.PrimitiveType.ulong_, 74204, false, false));
			return fdefList;
		}
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 case 1 :
				if (fieldId == 11371771) {
					// Every field here answers ProtoMember and XmlAttributeAttribute. For a known
					// id, any other kind returns null and does not reach the base class.
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(11371771);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			 case 2 :
				if (fieldId == 633272) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(633272);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			 case 4 :
				if (fieldId == 11732214) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(11732214);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				if (fieldId == 9142044) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(9142044);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				if (fieldId == 74204) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(74204);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			 case 5 :
				if (fieldId == 6520775) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(6520775);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				if (fieldId == 13627015) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(13627015);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			 case 6 :
				if (fieldId == 8796406) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(8796406);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				if (fieldId == 4239216) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(4239216);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			 case 7 :
				if (fieldId == 1107017) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(1107017);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			 case 9 :
				if (fieldId == 10780549) {
					switch(attributeName)
					{
					// Only cipId also answers DefaultValueAttribute, rebuilt with defaultValue 0
					// to match the attribute on its property.
					case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=((int)(0))};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(10780549);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			 }
			// Only ids unknown to this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the four class-level attributes, with XmlRootAttribute giving the same root
			// element name as the declaration on the type. Any other kind returns null without
			// consulting the base class.
			switch(attributeName) { 
			case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass(805306399);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullInitReq"){Namespace="", IsNullable=false};
			default : return null;
			}
		}
    }
}
