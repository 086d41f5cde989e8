/*
 * Defines two message types, a cloud FS flush response and a cleanup process record, which share
 * one pattern. Each field is a private value, a public property whose setter also raises a
 * matching "FieldSpecified" flag, and a read-only "is…Set" view of that flag. A hand-written table
 * in the Reflection_FTM region lets generic code work with fields by numeric id instead of by
 * property. The table maps names to ids, describes fields and their attributes, and reads or
 * writes values. Any id a class does not recognise is passed on to ProcessingInfoBase. Each id
 * appears in the ProtoMember attribute and in every table method, so renaming or renumbering a
 * field means editing all of these places together.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// Response message holding an integer, a status enum and two strings, each with its own flag
    /// for whether it was set. Its XML root name carries a "VirtualServer_" prefix, so the element
    /// name differs from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(450094096L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushRsp", Namespace="", IsNullable=false)]
    public class VSCloudFSFlushRsp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The value and its reservedIntFieldSpecified flag start as 0 and false. Code reading this
        /// message can use the flag to tell a field that was never assigned from one assigned 0.
        /// </summary>
        private int reservedIntField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(385959L)]
        public int reservedInt
        {
            get {
                return this.reservedIntField;
            }
            // Assigning through the property always raises the flag, even when the value is the
            // default. Setting reservedInt = 0 still marks the field as set.
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so writing false here leaves the flag unchanged. The flag can
        /// change only through the reservedInt setter or the public field below.
        /// </summary>
        public bool isreservedIntSet
        {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {    }
        }
        
        /// <summary>
        /// Being a public field, this can be cleared directly to mark the value as unset. Clearing
        /// it leaves reservedIntField holding its last value, and getFieldValue still returns that
        /// value alongside false.
        /// </summary>
        public bool reservedIntFieldSpecified;
        
        /// <summary>
        /// Holds a VSCloudFSStatus value. Its field definition is the only one in this class typed
        /// as enum_.
        /// </summary>
        private VSCloudFSStatus statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public VSCloudFSStatus status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {    }
        }
        
        public bool statusFieldSpecified;
        
        private string errorMsgField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185L)]
        public string errorMsg
        {
            get {
                return this.errorMsgField;
            }
            // A null assignment is stored as null and still sets errorMsgFieldSpecified to true,
            // so "set to null" and "never set" stay distinguishable.
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet
        {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {    }
        }
        
        public bool errorMsgFieldSpecified;
        
        private string reservedStrField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(395753L)]
        public string reservedStr
        {
            get {
                return this.reservedStrField;
            }
            set {
                this.reservedStrField = value;
                this.reservedStrFieldSpecified = true;
            }
        }
        public bool isreservedStrSet
        {
            get {
                return this.reservedStrFieldSpecified;
            }
            set {    }
        }
        
        public bool reservedStrFieldSpecified;
        
        #region Reflection_FTM
        /// <summary>
        /// Maps a property name to the id used by the other table methods. The ids must match the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# switch on a string compares ordinally and is case-sensitive, so "Status" is not
            // matched here. A null name matches no case and goes to the base as well.
            switch(fieldName)
            {
				case "reservedInt":
					return 385959;
				case "status":
					return 13488114;
				case "errorMsg":
					return 3588185;
				case "reservedStr":
					return 395753;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then confirms the full id. For example,
        /// 13488114 % 10 = 4 selects case 4, and the exact comparison then matches "status". A new
        /// field whose id ends in an existing digit must be added as another if inside that case,
        /// because a duplicate case label does not compile.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
					if(fieldId == 385959)
						return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false);
					break;
				// Unlike the other entries here, the status definition has enum_ as its type and
				// true as its last argument. getAllFields repeats the same arguments, so both
				// places must be kept in step.
				case 4:
					if(fieldId == 13488114)
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
					break;
				case 5:
					if(fieldId == 3588185)
						return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false);
					break;
				case 3:
					if(fieldId == 395753)
						return new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.string_, 395753, false, false);
					break;
            }
            // Reached when no case matched or the digit matched but the full id did not. For
            // example, 13488124 also ends in 4 but fails the comparison and falls through to here.
            // Negative ids give a negative remainder in C#, so they land here too.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list built by the base and appends this class's four definitions in
        /// declaration order. Inherited fields therefore come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false));
			list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
			list.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false));
			list.Add(new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.string_, 395753, false, false));
            return list;
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 450094096 must equal the ProtoClass on the type and the
            // ProtoClass returned by getClassAttribute. All three are written separately, so they
            // have to be changed together.
            return new XmlManagedMsg.Cdef("VSCloudFSFlushRsp", "VirtualServerMsg", 450094096);
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes that sit on the matching property. Only
        /// ProtoMember and XmlAttributeAttribute are recognised.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 9:
					if(fieldId == 385959)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(385959L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known field asked for any other attribute kind returns null here, and
						// the base is not consulted.
						return null;
					}
					break;
				case 4:
					if(fieldId == 13488114)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 3588185)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3588185L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 395753)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(395753L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XmlRootAttribute is rebuilt
        /// with the same element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(450094096L);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushRsp"){ Namespace="", IsNullable=false };
            }
            // Class attribute kinds not listed above yield null without asking the base.
            return null;
        }
        
        /// <summary>
        /// Always writes the current value into fieldValue, boxing value types, and returns the
        /// specified flag. A caller gets 0 together with false for an unset reservedInt. The case
        /// order differs from getFieldDef but uses the same digit rule.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 395753)
					{
						fieldValue = this.reservedStr;
						return this.reservedStrFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 3588185)
					{
						fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 385959)
					{
						fieldValue = this.reservedInt;
						return this.reservedIntFieldSpecified;
					}
					break;
			}
            // Ids not owned by this class leave fieldValue for the base to fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful call also sets the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 395753)
					{
						this.reservedStr = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 13488114)
					{
						this.status = (VirtualServerMsg.VSCloudFSStatus)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 3588185)
					{
						this.errorMsg = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 385959)
					{
						// Unboxing needs the exact type. A boxed int 5 works, but a boxed long 5
						// throws InvalidCastException, and a null throws NullReferenceException.
						this.reservedInt = (int)fieldValue;
						return;
					}
					break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list or map, so this returns null for every id, including
        /// ids the base might own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, in the same way as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, in the same way as getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        #endregion
    }
}
namespace VirtualServerMsg
{
    /// <summary>
    /// Record of one process to clean up, with six optional id and name fields. Each field uses the
    /// same value, property and flag pattern and the same digit-dispatched table as
    /// VSCloudFSFlushRsp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(444668950L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupProcessInfo", Namespace="", IsNullable=false)]
    public class VSCleanupProcessInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// jobId is 64-bit and is described as longlong_. brivilorId, processId and appId are
        /// unsigned 32-bit, while replicationId is a signed int.
        /// </summary>
        private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get {
                return this.jobIdField;
            }
            // As elsewhere in this file, the setter raises jobIdFieldSpecified, so jobId = 0 is
            // reported as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {    }
        }
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stored as uint, so values from 0 to 4294967295 fit. setFieldValue therefore needs a
        /// boxed uint, not a boxed int.
        /// </summary>
        private uint brivilorIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public uint brivilorId
        {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        public bool isbrivilorIdSet
        {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {    }
        }
        
        public bool brivilorIdFieldSpecified;
        
        private uint processIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12535786L)]
        public uint processId
        {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        public bool isprocessIdSet
        {
            get {
                return this.processIdFieldSpecified;
            }
            set {    }
        }
        
        public bool processIdFieldSpecified;
        
        /// <summary>
        /// A null name can be stored, and storing it through the property still marks the field as
        /// set.
        /// </summary>
        private string processNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(998810L)]
        public string processName
        {
            get {
                return this.processNameField;
            }
            set {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }
        public bool isprocessNameSet
        {
            get {
                return this.processNameFieldSpecified;
            }
            set {    }
        }
        
        public bool processNameFieldSpecified;
        
        private uint appIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public uint appId
        {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get {
                return this.appIdFieldSpecified;
            }
            set {    }
        }
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// The only signed 32-bit field in this class. Its definition uses int_, while the three
        /// unsigned ids use uint_.
        /// </summary>
        private int replicationIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13192711L)]
        public int replicationId
        {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        public bool isreplicationIdSet
        {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {    }
        }
        
        public bool replicationIdFieldSpecified;
        
        #region Reflection_FTM
        /// <summary>
        /// Name lookup for the six fields, with the same case-sensitive matching and fallback to
        /// the base as in the flush response.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "jobId":
					return 633272;
				case "brivilorId":
					return 11270185;
				case "processId":
					return 12535786;
				case "processName":
					return 998810;
				case "appId":
					return 9142044;
				case "replicationId":
					return 13192711;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The six ids end in six distinct digits: 0 for processName (998810), 1 for
            // replicationId, 2 for jobId, 4 for appId, 5 for brivilorId and 6 for processId.
            // Digits 3, 7, 8 and 9 have no case and always reach the base.
            switch(fieldId % 10)
            {
                case 0:
					if(fieldId == 998810)
						return new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.string_, 998810, false, false);
					break;
				case 1:
					if(fieldId == 13192711)
						return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false);
					break;
				case 2:
					if(fieldId == 633272)
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
					break;
				case 4:
					if(fieldId == 9142044)
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false);
					break;
				case 5:
					if(fieldId == 11270185)
						return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false);
					break;
				case 6:
					if(fieldId == 12535786)
						return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.uint_, 12535786, false, false);
					break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Order is the base's fields, then the properties in declaration order. This differs from
        /// the digit order used by the lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
			list.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
			list.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.uint_, 12535786, false, false));
			list.Add(new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.string_, 998810, false, false));
			list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false));
			list.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false));
            return list;
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // 444668950 must stay the same as the ProtoClass and the ProtoClass in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("VSCleanupProcessInfo", "VirtualServerMsg", 444668950);
        }
        
        /// <summary>
        /// Same two-level dispatch as getFieldDef. A known id with an attribute kind other than
        /// ProtoMember or XmlAttributeAttribute returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 998810)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(998810L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if(fieldId == 13192711)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13192711L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 633272)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 9142044)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 11270185)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 12535786)
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12535786L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns attributes matching the class declaration, including the
        /// "VirtualServer_VSCleanupProcessInfo" root name. It returns null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(444668950L);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupProcessInfo"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Value-typed fields come back boxed as their declared types: long for jobId, uint for the
        /// three ids and int for replicationId. Callers casting the result must use those exact
        /// types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 998810)
					{
						fieldValue = this.processName;
						return this.processNameFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 13192711)
					{
						fieldValue = this.replicationId;
						return this.replicationIdFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 9142044)
					{
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 11270185)
					{
						fieldValue = this.brivilorId;
						return this.brivilorIdFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 12535786)
					{
						fieldValue = this.processId;
						return this.processIdFieldSpecified;
					}
					break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast unboxes to the property's declared type. For example, passing a boxed int 7
        /// for appId (9142044) reaches case 4, and the (uint) cast then throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 998810)
					{
						this.processName = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 13192711)
					{
						this.replicationId = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 633272)
					{
						// jobId needs a boxed long. A boxed int such as 633 fails here even though
						// the value would fit.
						this.jobId = (long)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 9142044)
					{
						this.appId = (uint)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 11270185)
					{
						this.brivilorId = (uint)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 12535786)
					{
						this.processId = (uint)fieldValue;
						return;
					}
					break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Like the flush response, this class has no map fields, so every entry is handed to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base may own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, in the same way as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, in the same way as getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        #endregion
    }
}
