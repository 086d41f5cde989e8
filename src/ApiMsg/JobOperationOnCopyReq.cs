/*
 * Declares a request message that carries a retention time, a brivilor id, a description, a list
 * of job ids and an operation type, each paired with a private flag that its setter raises. The
 * numeric-id methods let the XmlManagedMsg base code read and write these properties by id.
 * getFieldValue and setFieldValue sort ids into cases by their last decimal digit, confirm the
 * full id, and hand anything else to ProcessingInfoBase. getNameToFieldId maps property names to
 * the same ids. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the class with newly built metadata objects that repeat the declared attributes.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Request to apply an operation to a list of jobs. brivilorId, jobIdList and OperationType
    /// carry the Required marker. Each property has a flag that records whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981735648)]
    [System.Xml.Serialization.XmlRootAttribute("Api_JobOperationOnCopyReq", Namespace="", IsNullable=false)]
    public class JobOperationOnCopyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. The setter accepts any long without a range check.
        /// </summary>
        private long RetainUntilTimeField;

        /// <summary>
        /// Raised only by the RetainUntilTime setter, which setFieldValue also calls for id
        /// 15115174.
        /// </summary>
        private bool RetainUntilTimeFieldSpecified;
        
        private int brivilorIdField;

        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// A null string can be assigned and still marks the field as set. getFieldValue then hands
        /// back null together with true.
        /// </summary>
        private string DescriptionField;

        private bool DescriptionFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as given, without a copy, so changes made to that list
        /// after assignment show through jobIdList.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdListField;

        private bool jobIdListFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until it is assigned.
        /// </summary>
        private JobOperationType OperationTypeField;

        private bool OperationTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute with ProtoMember id 15115174, whose last digit 4 places it
        /// in case 4 of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15115174)]
        public long RetainUntilTime {
            get {
                return this.RetainUntilTimeField;
            }
            set {
                this.RetainUntilTimeField = value;
                this.RetainUntilTimeFieldSpecified = true;
            }
        }

        public bool isRetainUntilTimeSet {
            get {
                return this.RetainUntilTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Marked Required, but the setter does not check it. Unless assigned, the value is 0 and
        /// isbrivilorIdSet is false.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10431452)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }

        public bool isDescriptionSet {
            get {
                return this.DescriptionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as repeated child elements named jobIdList, with List("int") naming the element
        /// type. As with brivilorId, the setter does not enforce the Required marker.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(5386870)]
        public System.Collections.Generic.List<int> jobIdList {
            get {
                return this.jobIdListField;
            }
            set {
                this.jobIdListField = value;
                this.jobIdListFieldSpecified = true;
            }
        }

        public bool isjobIdListSet {
            get {
                return this.jobIdListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Its Fdef below is the one in this class that uses
        /// enum_ with true as the fifth argument.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768737)]
        public JobOperationType OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
                this.OperationTypeFieldSpecified = true;
            }
        }

        public bool isOperationTypeSet {
            get {
                return this.OperationTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The id 1981735648 must stay equal to the ProtoClass value on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobOperationOnCopyReq", "ApiMsg", 1981735648);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 5386870 % 10 is 0, so
        /// jobIdList is found in case 0. Value-typed fields are boxed into fieldValue and their
        /// flags returned as they stand, so an unassigned brivilorId yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    {
                        if ((fieldId == 5386870)) {
                            // A null list comes back as a new empty List<int> with false, even
                            // when the flag is true, so fieldValue is not null for this id. The
                            // new list is not stored on the object.
                            if ((this.jobIdList == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else {
                                fieldValue = this.jobIdList;
                                return this.jobIdListFieldSpecified;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 10431452)) {
                            fieldValue = this.Description;
                            return this.DescriptionFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 15115174)) {
                            fieldValue = this.RetainUntilTime;
                            return this.RetainUntilTimeFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11270185)) {
                            fieldValue = this.brivilorId;
                            return this.brivilorIdFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 1768737)) {
                            // The value is boxed as JobOperationType, and the flag tells an
                            // explicit zero value from an unassigned one.
                            fieldValue = this.OperationType;
                            return this.OperationTypeFieldSpecified;
                        }
                        break;
                    }
                    }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts are unboxing conversions. Passing null for RetainUntilTime, brivilorId or
        /// OperationType throws NullReferenceException. A boxed value of another numeric type, such
        /// as an int for the long field, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    {
                        if ((fieldId == 5386870)) {
                            // A reference cast, so null is accepted and stored with the flag set.
                            // An object of another list type throws InvalidCastException.
                            this.jobIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 10431452)) {
                            // A string cast, so null is accepted and still marks Description as
                            // set.
                            this.Description = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 15115174)) {
                            this.RetainUntilTime = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11270185)) {
                            this.brivilorId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 1768737)) {
                            this.OperationType = ((JobOperationType)(fieldValue));
                            return;
                        }
                        break;
                    }
                    }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// jobIdList holds ints, so no element object is needed. This returns null for its id and
        /// for any other id, and does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
                    }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
                    }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
                    }
        }
        
        /// <summary>
        /// The match is case-sensitive. For example, "retainUntilTime" with a lower-case r would
        /// not match here and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RetainUntilTime":
                    return 15115174;
                case "brivilorId":
                    return 11270185;
                case "Description":
                    return 10431452;
                case "jobIdList":
                    return 5386870;
                case "OperationType":
                    return 1768737;
                default:
                    return base.getNameToFieldId(fieldName);
                    }
        }

        /// <summary>
        /// jobIdList is described with int_, its element type, and true as the fourth argument,
        /// which this class sets only for that list field. OperationType uses enum_ with true as
        /// its fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    {
                        switch (fieldId) {
                            case 5386870          :
                                return new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.int_, 5386870, true, false);
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId) {
                            case 10431452         :
                                return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.string_, 10431452, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId) {
                            case 15115174         :
                                return new XmlManagedMsg.Fdef("RetainUntilTime", XmlManagedMsg.PrimitiveType.long_, 15115174, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId) {
                            case 11270185         :
                                return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId) {
                            case 1768737          :
                                return new XmlManagedMsg.Fdef("OperationType", XmlManagedMsg.PrimitiveType.enum_, 1768737, false, true);
                        }
                        break;
                    }
                    }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in an order that differs from the property order:
        /// RetainUntilTime, brivilorId, Description, OperationType, then jobIdList. Code that walks
        /// this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("RetainUntilTime", XmlManagedMsg.PrimitiveType.long_, 15115174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.string_, 10431452, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OperationType", XmlManagedMsg.PrimitiveType.enum_, 1768737, false, true));
            fields.Add(new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.int_, 5386870, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on the property for the given id and
        /// kind. It returns null for a kind the property lacks and the base result for ids this
        /// class does not own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    {
                        switch (fieldId) {
                            case 5386870: {
					        // jobIdList carries four attributes, so a switch over the kind
					        // replaces the if-chain used for two-attribute fields. Any kind not
					        // listed falls out to the null below.
					        switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
	return new XmlManagedMsg.RequiredAttribute();
}
					            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
	return new System.Xml.Serialization.XmlElementAttribute("jobIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
}
					            case XmlManagedMsg.AttributeEnum.ListAttribute: {
	return new XmlManagedMsg.ListAttribute("int");
}
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
	return new XmlManagedMsg.ProtoMember(5386870);
}
					        }
					    return null;
						}
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId) {
                            case 10431452: {
							    // Description has no Required marker, so asking for
							    // RequiredAttribute here returns null.
							    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								    return new XmlManagedMsg.ProtoMember(10431452);
							    }
							    else {
							        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							            return new System.Xml.Serialization.XmlAttributeAttribute();
							        }
							        return null;
						}
						    }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId) {
                            case 15115174: {
							    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								    return new XmlManagedMsg.ProtoMember(15115174);
							    }
							    else {
							        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							            return new System.Xml.Serialization.XmlAttributeAttribute();
							        }
							        return null;
						}
						    }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId) {
                            case 11270185: {
					        // brivilorId, like OperationType below, answers RequiredAttribute as
					        // well as its XML and Proto attributes.
					        switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
	return new XmlManagedMsg.RequiredAttribute();
}
					            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
	return new System.Xml.Serialization.XmlAttributeAttribute();
}
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
	return new XmlManagedMsg.ProtoMember(11270185);
}
					        }
					    return null;
						}
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId) {
                            case 1768737: {
					        switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
	return new XmlManagedMsg.RequiredAttribute();
}
					            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
	return new System.Xml.Serialization.XmlAttributeAttribute();
}
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
	return new XmlManagedMsg.ProtoMember(1768737);
}
					        }
					    return null;
						}
                        }
                        break;
                    }
                    }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the four class-level attributes. Other kinds return null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoContract: {
	return new XmlManagedMsg.ProtoContract();
}
 case XmlManagedMsg.AttributeEnum.ProtoClass: {
	return new XmlManagedMsg.ProtoClass(1981735648);
}
 case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
	return new System.SerializableAttribute();
}
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
	return new System.Xml.Serialization.XmlRootAttribute("Api_JobOperationOnCopyReq") { Namespace="", IsNullable=false };
}
 default :
	break;
}
					return null;
    }
}
}
