/*
 * Defines a serializable message with seven scalar attributes, each stored in a backing field
 * paired with a flag that records whether the value was ever assigned. The public property setters
 * always raise that flag, and the matching is...Set properties expose it. A set of overrides lets
 * generic code reach each field by a numeric id, covering reading and writing values, describing
 * the field and reporting its attributes. Those overrides first narrow the id by its last decimal
 * digit and then match the exact id. Ids this class does not own are passed to ProcessingInfoBase,
 * so the base class's fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace JobManagerMsg
{
    /// <summary>
    /// The class number in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; changing one without the others makes the
    /// runtime lookups disagree with the declared metadata.
    /// </summary>
    [ProtoContract]
    [ProtoClass(352321537)] // cdef No.: 352321537'
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CompliancePolicyInfo", Namespace = "", IsNullable = false)]
    [global::System.Serializable]
    public class CompliancePolicyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, so reading policyName before any assignment
        /// yields "", the same value as its declared default.
        /// </summary>
        private string policyNameField = "";

        /// <summary>
        /// Stays false until the policyName setter runs, and nothing in this class clears it again,
        /// so a field once assigned stays marked as set even if it is later given "" again.
        /// </summary>
        private bool policyNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, which is also the declared default, so only progressFieldSpecified
        /// distinguishes an explicit 0 from a value that was never assigned.
        /// </summary>
        private int progressField;

        private bool progressFieldSpecified;

        /// <summary>
        /// Same pairing as progress: an unassigned id reads as 0, and idFieldSpecified records
        /// whether 0 was actually written.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Initialised to "" like policyNameField, so userName never reads as null unless null is
        /// assigned explicitly.
        /// </summary>
        private string userNameField = "";

        private bool userNameFieldSpecified;

        /// <summary>
        /// Also starts as "", matching the empty-string default declared on webServerClientName.
        /// </summary>
        private string webServerClientNameField = "";

        private bool webServerClientNameFieldSpecified;

        /// <summary>
        /// Reads as 0 until assigned; phaseDetailsFieldSpecified tells whether that 0 was written
        /// explicitly.
        /// </summary>
        private int phaseDetailsField;

        private bool phaseDetailsFieldSpecified;

        /// <summary>
        /// The only 64-bit field in the class, which is why setFieldValue must receive a boxed long
        /// for it rather than a boxed int.
        /// </summary>
        private long noOfObjectsSearchedField;

        private bool noOfObjectsSearchedFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute, getAllFields and getNameToFieldId all hard-code, so it must stay
        /// identical in every one of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(16296669)]  // fdef No.: 16296669', fielId: 'policyName', optional: 'False', card: 'None', msgType: 'JobManagerMsg', xmlType: 'XMA_ATTRIBUTE', keyCType: 'None', fieldCType: 'None''
        public string policyName
        {
            get {
                return this.policyNameField;
            }
            // Marks the field as set on every write, including writes of null or "", so the flag
            // records that an assignment happened, not that the value differs from the default.
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag; the setter body is empty, so assigning to this property has
        /// no effect and the flag changes only through the policyName setter.
        /// </summary>
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Declared default is 0, which getFieldAttribute reports for this id as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(5554733)]  // fdef No.: 5554733', fielId: 'progress', optional: 'False', card: 'None', msgType: 'JobManagerMsg', xmlType: 'XMA_ATTRIBUTE', keyCType: 'None', fieldCType: 'None''
        public int progress {
            get {
                return this.progressField;
            }
            // Any int is accepted with no range check, and the flag is raised even when 0 is
            // written.
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, leaving
        /// progressFieldSpecified under the control of the progress setter alone.
        /// </summary>
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Besides the attributes shared by every field, id also carries a Text and a LocaleMsg
        /// attribute, and getFieldAttribute returns those two kinds only for this id.
        /// </summary>
        [XmlManagedMsg.Text(text = "Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984806)]
        [XmlManagedMsg.ProtoMember(3355)]  // fdef No.: 3355', fielId: 'id', optional: 'False', card: 'None', msgType: 'JobManagerMsg', xmlType: 'XMA_ATTRIBUTE', keyCType: 'None', fieldCType: 'None''
        public int id
        {
            get {
                return this.idField;
            }
            // Writing any value, including 0, marks the id as explicitly set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects idFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as an XML attribute with an empty-string default, the same as the other two
        /// string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(1768694)]  // fdef No.: 1768694', fielId: 'userName', optional: 'False', card: 'None', msgType: 'JobManagerMsg', xmlType: 'XMA_ATTRIBUTE', keyCType: 'None', fieldCType: 'None''
        public string userName
        {
            get {
                return this.userNameField;
            }
            // A null assignment is stored as null and still raises userNameFieldSpecified.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; only the userName setter changes the flag.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as an XML attribute whose default is "", the value getFieldAttribute returns
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(4194317)]  // fdef No.: 4194317', fielId: 'webServerClientName', optional: 'False', card: 'None', msgType: 'JobManagerMsg', xmlType: 'XMA_ATTRIBUTE', keyCType: 'None', fieldCType: 'None''
        public string webServerClientName {
            get {
                return this.webServerClientNameField;
            }
            // As with the other string properties, every write marks the field as set, even when
            // the value is null or empty.
            set {
                this.webServerClientNameField = value;
                this.webServerClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means the flag can only be raised through webServerClientName and is
        /// never lowered here.
        /// </summary>
        public bool iswebServerClientNameSet {
            get {
                return this.webServerClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute defaulting to 0; its id ends in 7, so the accessor switches handle it
        /// in the same branch as webServerClientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(1765447)]  // fdef No.: 1765447', fielId: 'phaseDetails', optional: 'False', card: 'None', msgType: 'JobManagerMsg', xmlType: 'XMA_ATTRIBUTE', keyCType: 'None', fieldCType: 'None''
        public int phaseDetails {
            get {
                return this.phaseDetailsField;
            }
            // Stores the value unchanged and raises phaseDetailsFieldSpecified.
            set {
                this.phaseDetailsField = value;
                this.phaseDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether phaseDetails was ever assigned; writes to this property are discarded.
        /// </summary>
        public bool isphaseDetailsSet {
            get {
                return this.phaseDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id also ends in 5, so the accessor switches handle it together with id in the same
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(4008675)]  // fdef No.: 4008675', fielId: 'noOfObjectsSearched', optional: 'False', card: 'None', msgType: 'JobManagerMsg', xmlType: 'XMA_ATTRIBUTE', keyCType: 'None', fieldCType: 'None''
        public long noOfObjectsSearched {
            get {
                return this.noOfObjectsSearchedField;
            }
            // Any long is accepted, and the flag is raised even when 0 is written.
            set {
                this.noOfObjectsSearchedField = value;
                this.noOfObjectsSearchedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored, so the flag follows noOfObjectsSearched writes only.
        /// </summary>
        public bool isnoOfObjectsSearchedSet {
            get {
                return this.noOfObjectsSearchedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and class number;
        /// the number must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CompliancePolicyInfo", "JobManagerMsg", 352321537);
        }   



        /// <summary>
        /// Returns the field's current value through fieldValue and returns whether it was
        /// explicitly assigned. An unassigned field still yields its backing value (0 or "")
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first keeps each inner switch small. For
            // example, 4008675 % 10 is 5, so the case-5 branch is taken and its inner switch
            // matches 4008675 exactly.
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 5554733: {
                            fieldValue = this.progress;
                            // The value is written out whether or not the field was assigned;
                            // callers must check the return value to tell a real 0 from an unset
                            // one.
                            return this.progressFieldSpecified;
                        }
                    }
                };
                // A matching last digit with no exact id match, such as 13, breaks out here and
                // reaches the base call below.
                break;
                case 4: {
                    switch(fieldId) {
                        case 1768694: {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                    }
                };
                break;
                case 5: {
                    switch(fieldId) {
                        // Both 3355 and 4008675 end in 5, so they share this inner switch.
                        case 3355: {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        case 4008675: {
                            fieldValue = this.noOfObjectsSearched;
                            return this.noOfObjectsSearchedFieldSpecified;
                        }
                    }
                };
                break;
                case 7: {
                    switch(fieldId) {
                        // 4194317 and 1765447 both end in 7 and are resolved here.
                        case 4194317: {
                            fieldValue = this.webServerClientName;
                            return this.webServerClientNameFieldSpecified;
                        }
                        case 1765447: {
                            fieldValue = this.phaseDetails;
                            return this.phaseDetailsFieldSpecified;
                        }
                    }
                };
                break;
                case 9: {
                    switch(fieldId) {
                        case 16296669: {
                            fieldValue = this.policyName;
                            return this.policyNameFieldSpecified;
                        }
                    }
                };
                break;
            }; 
			// Ids not owned by this class, and any negative id whose remainder is negative, go to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the field's
        /// Specified flag; unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 5554733: {
                            // Unboxing requires the exact type: a boxed long or short for progress
                            // throws InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.progress = (int)fieldValue;
                            return;
                        }
                    }
                };
                break;
                case 4: {
                    switch(fieldId) {
                        case 1768694: {
                            // A string cast accepts null, so passing null stores null and still
                            // marks userName as set; a non-string object throws
                            // InvalidCastException.
                            this.userName = (string)fieldValue;
                            return;
                        }
                    }
                };
                break;
                case 5: {
                    switch(fieldId) {
                        case 3355: {
                            this.id = (int)fieldValue;
                            return;
                        }
                        case 4008675: {
                            // Only a boxed long works here; a boxed int such as 5 throws
                            // InvalidCastException even though the value would fit.
                            this.noOfObjectsSearched = (long)fieldValue;
                            return;
                        }
                    }
                };
                break;
                case 7: {
                    switch(fieldId) {
                        case 4194317: {
                            this.webServerClientName = (string)fieldValue;
                            return;
                        }
                        case 1765447: {
                            this.phaseDetails = (int)fieldValue;
                            return;
                        }
                    }
                };
                break;
                case 9: {
                    switch(fieldId) {
                        case 16296669: {
                            this.policyName = (string)fieldValue;
                            return;
                        }
                    }
                };
                break;
            }; 
			// Reached when the id is not one of the seven above, so base-class fields can be
			// written through this same method.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id, whatever its last digit, is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:{    
									base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            				break;
								};
            }; 
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, so no element instance is
        /// produced through this class for any field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
                default:{
					return null;
				};
            }; 
        }

       /// <summary>
       /// Like getElementInstance, returns null for every id without falling back to the base
       /// class.
       /// </summary>
       public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
                default:{
					return null;
				};
            }; 
        }

       /// <summary>
       /// Always null, with no base-class fallback; this class declares no map fields whose value
       /// type would need an instance.
       /// </summary>
       public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
                default:{
					return null;
				};
            }; 
        }

        // string to id, either concrete or abstract
        public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, so "PolicyName" does not resolve here and is
			// passed to the base class instead.
			switch(fieldName) {
                   case "policyName": { return 16296669; }
                   case "progress": { return 5554733; }
                   case "id": { return 3355; }
                   case "userName": { return 1768694; }
                   case "webServerClientName": { return 4194317; }
                   case "phaseDetails": { return 1765447; }
                   case "noOfObjectsSearched": { return 4008675; }
                // Names not declared in this class, including misspelled ones, are resolved by the
                // base class.
                default: return base.getNameToFieldId(fieldName);
            }; 
        }

       /// <summary>
       /// Returns a new Fdef holding the field's name, primitive type and id, using the same
       /// last-digit dispatch as getFieldValue; unknown ids go to the base class.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 5554733: {
                            // The name, type and id here must match the property, its backing type
                            // and its ProtoMember number.
                            return new Fdef("progress", PrimitiveType.int_, 5554733, false, false);
                        }
                    }
                };
                break;
                case 4: {
                    switch(fieldId) {
                        case 1768694: {
                            return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
                        }
                    }
                };
                break;
                case 5: {
                    switch(fieldId) {
                        case 3355: {
                            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                        }
                        case 4008675: {
                            // longlong_ is the type reported for the C# long property, while the
                            // three string fields report wstring_ and the int fields report int_.
                            return new Fdef("noOfObjectsSearched", PrimitiveType.longlong_, 4008675, false, false);
                        }
                    }
                };
                break;
                case 7: {
                    switch(fieldId) {
                        case 4194317: {
                            return new Fdef("webServerClientName", PrimitiveType.wstring_, 4194317, false, false);
                        }
                        case 1765447: {
                            return new Fdef("phaseDetails", PrimitiveType.int_, 1765447, false, false);
                        }
                    }
                };
                break;
                case 9: {
                    switch(fieldId) {
                        case 16296669: {
                            return new Fdef("policyName", PrimitiveType.wstring_, 16296669, false, false);
                        }
                    }
                };
                break;
            }; 
			// Ids with no match above are described by the base class.
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list with these seven fields in declaration order, each built
        /// with the same arguments getFieldDef uses for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base entries come first, so base fields always precede this class's fields in
            // the result.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("policyName", PrimitiveType.wstring_, 16296669, false, false));
            list.Add(new Fdef("progress", PrimitiveType.int_, 5554733, false, false));
            list.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            list.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
            list.Add(new Fdef("webServerClientName", PrimitiveType.wstring_, 4194317, false, false));
            list.Add(new Fdef("phaseDetails", PrimitiveType.int_, 1765447, false, false));
            list.Add(new Fdef("noOfObjectsSearched", PrimitiveType.longlong_, 4008675, false, false));
            return list;
        }

       /// <summary>
       /// Rebuilds, per call, the attribute objects declared on each property. For a known id and
       /// an attribute kind that field lacks, it returns null without consulting the base class;
       /// only unknown ids are forwarded.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                    case 3: {
                            switch(fieldId) {
                                case 5554733: {
                                        switch(attributeName) {
                                            case AttributeEnum.DefaultValueAttribute: {
                                                return new DefaultValueAttribute {
                                                    defaultValue = 0
                                                };
                                            }
                                            case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(5554733);
                                            }
                                        }
                                        // Checked after the switch, but the result is the same as
                                        // a case label: progress is serialised as an XML
                                        // attribute.
                                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        // For a known id, any other attribute kind ends here with
                                        // null rather than reaching the base class.
                                        return null;
                                    }
                            }
                        };
                        break;
                    case 4: {
                            switch(fieldId) {
                                case 1768694: {
                                        switch(attributeName) {
                                            case AttributeEnum.DefaultValueAttribute: {
                                                return new DefaultValueAttribute {
                                                    defaultValue = ""
                                                };
                                            }
                                            case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(1768694);
                                            }
                                        }
                                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                            }
                        };
                        break;
                    case 5: {
                            switch(fieldId) {
                                case 3355: {
                                        switch(attributeName) {
                                            // Only id answers to TextAttribute and
                                            // LocaleMsgAttribute. For example, id 3355 with
                                            // TextAttribute returns text "Id", while 5554733 with
                                            // TextAttribute returns null.
                                            case AttributeEnum.TextAttribute: {
                                                return new TextAttribute {
                                                    text = "Id"
                                                };
                                            }
                                            case AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case AttributeEnum.DefaultValueAttribute: {
                                                return new DefaultValueAttribute {
                                                    defaultValue = 0
                                                };
                                            }
                                            case AttributeEnum.LocaleMsgAttribute: {
                                                return new LocaleMsgAttribute {
                                                    messageId = 39984806
                                                };
                                            }
                                            case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(3355);
                                            }
                                        }
                                        // Every attribute kind declared on id is handled by a case
                                        // label above, so reaching this line means the kind is not
                                        // declared on id.
                                        return null;
                                    }
                                case 4008675: {
                                        switch(attributeName) {
                                            case AttributeEnum.DefaultValueAttribute: {
                                                return new DefaultValueAttribute {
                                                    defaultValue = 0
                                                };
                                            }
                                            case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(4008675);
                                            }
                                        }
                                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                            }
                        };
                        break;
                    case 7: {
                            switch(fieldId) {
                                case 4194317: {
                                        switch(attributeName) {
                                            case AttributeEnum.DefaultValueAttribute: {
                                                return new DefaultValueAttribute {
                                                    defaultValue = ""
                                                };
                                            }
                                            case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(4194317);
                                            }
                                        }
                                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                case 1765447: {
                                        switch(attributeName) {
                                            case AttributeEnum.DefaultValueAttribute: {
                                                return new DefaultValueAttribute {
                                                    defaultValue = 0
                                                };
                                            }
                                            case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(1765447);
                                            }
                                        }
                                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                            }
                        };
                        break;
                    case 9: {
                            switch(fieldId) {
                                case 16296669: {
                                        switch(attributeName) {
                                            case AttributeEnum.DefaultValueAttribute: {
                                                return new DefaultValueAttribute {
                                                    defaultValue = ""
                                                };
                                            }
                                            case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(16296669);
                                            }
                                        }
                                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                            }
                        };
                        break;
                }; 
					// Reached only for ids this class does not declare, so attributes of
					// base-class fields still resolve through this call.
					return base.getFieldAttribute(fieldId, attributeName);
        }

       /// <summary>
       /// Reports the four attributes declared on the class, with the same ProtoClass number and
       /// XmlRoot settings as the declarations.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
                    case  AttributeEnum.ProtoContract: {
                            return new ProtoContract();
                        }
                    case  AttributeEnum.ProtoClass: {
                            return new ProtoClass(352321537);
                        }
                    case  AttributeEnum.SerializableAttribute: {
                            return new System.SerializableAttribute();
                        }
                    case  AttributeEnum.XmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("JobManager_CompliancePolicyInfo") {
                                Namespace = "", IsNullable = false
                            };
                        }
                }; 
					// Any other attribute kind returns null, and the base class is not consulted
					// for class-level attributes.
					return null;
				}
    }
}
