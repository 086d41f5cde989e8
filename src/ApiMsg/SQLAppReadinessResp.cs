/*
 * Declares a response message that holds a list of argument strings, an innerException string, a
 * list of failure reasons and a nested GenericResp error, each with a flag raised by its setter.
 * The id-based methods give the XmlManagedMsg base code read, write and metadata access to these
 * properties. getFieldValue and setFieldValue route by the last digit of the id and then the full
 * id, and getFieldValue substitutes a new empty object when a list or the error is null on read.
 * getElementInstance supplies a blank SQLAppReadinessFailureReason for the failureReasons list.
 * Unmatched ids or names go to ProcessingInfoBase in the value, definition and attribute methods.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Failure reasons, an error object and arguments can all be present side by side. Nothing in
    /// this class requires any of them to be set or ties one to another.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990937223)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessResp", Namespace="", IsNullable=false)]
    public class SQLAppReadinessResp : ProcessingInfoBase {
        
        /// <summary>
        /// Keeps the caller's list reference. A null list can be assigned and marks the field as
        /// set, though getFieldValue then reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<string> argsField;

        private bool argsFieldSpecified;
        
        /// <summary>
        /// A plain string written as an XML attribute, and the one field here that getFieldValue
        /// returns exactly as stored, null included.
        /// </summary>
        private string innerExceptionField;

        private bool innerExceptionFieldSpecified;
        
        /// <summary>
        /// A list of nested message objects. getElementInstance creates a blank element of this
        /// type for id 14822853.
        /// </summary>
        private System.Collections.Generic.List<SQLAppReadinessFailureReason> failureReasonsField;

        private bool failureReasonsFieldSpecified;
        
        /// <summary>
        /// A nested GenericResp written as a child element. Since its XmlElementAttribute gives no
        /// name, the element is named after the property, error.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute is on a list, each string is written as its own args element
        /// with no wrapping element. List("String") names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3002589)]
        public System.Collections.Generic.List<string> args {
            get {
                return this.argsField;
            }
            set {
                this.argsField = value;
                this.argsFieldSpecified = true;
            }
        }

        public bool isargsSet {
            get {
                return this.argsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4874905)]
        public string innerException {
            get {
                return this.innerExceptionField;
            }
            set {
                this.innerExceptionField = value;
                this.innerExceptionFieldSpecified = true;
            }
        }

        public bool isinnerExceptionSet {
            get {
                return this.innerExceptionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Like args, each reason becomes its own failureReasons element with no wrapper, and List
        /// names the nested type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failureReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.SQLAppReadinessFailureReason")]
        [XmlManagedMsg.ProtoMember(14822853)]
        public System.Collections.Generic.List<SQLAppReadinessFailureReason> failureReasons {
            get {
                return this.failureReasonsField;
            }
            set {
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }

        public bool isfailureReasonsSet {
            get {
                return this.failureReasonsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAppReadinessResp", "ApiMsg", 1990937223);
        }

        /// <summary>
        /// Three of the four fields are reference types that this method replaces with a new empty
        /// object when null, returning false. For example, 3002589 % 10 is 9, so args is found in
        /// case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    {
                        if ((fieldId == 14822853)) {
                            if ((this.failureReasons == null)) {
                                fieldValue = new System.Collections.Generic.List<SQLAppReadinessFailureReason>();
                                return false;
                            }
                            else {
                                fieldValue = this.failureReasons;
                                return this.failureReasonsFieldSpecified;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12898824)) {
                            // A new GenericResp is built on each such read and is not kept, so two
                            // reads of an unset error return different objects.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 4874905)) {
                            fieldValue = this.innerException;
                            return this.innerExceptionFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 3002589)) {
                            if ((this.args == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.args;
                                return this.argsFieldSpecified;
                            }
                        }
                        break;
                    }
                    }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts and assigns through the property, which raises the flag. A wrong
        /// runtime type throws InvalidCastException. A null is stored, and its is...Set getter then
        /// reports the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    {
                        if ((fieldId == 14822853)) {
                            this.failureReasons = ((System.Collections.Generic.List<SQLAppReadinessFailureReason>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12898824)) {
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 4874905)) {
                            this.innerException = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 3002589)) {
                            this.args = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        break;
                    }
                    }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for list fields whose elements are objects. Case 3 and then the
        /// exact id 14822853 return a new SQLAppReadinessFailureReason. args holds strings, so its
        /// id reaches the default and gets null, as any other id does, without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    {
                        switch (fieldId) {
                            case 14822853:
                                return new SQLAppReadinessFailureReason();
                            default:
                                return null;
                        }
                    }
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
        /// Names are matched case-sensitively. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "args":
                    return 3002589;
                case "innerException":
                    return 4874905;
                case "failureReasons":
                    return 14822853;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
                    }
        }

        /// <summary>
        /// The two list fields carry true as their fourth argument. failureReasons uses class_ for
        /// its element type and args uses string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    {
                        switch (fieldId) {
                            case 14822853         :
                                return new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.class_, 14822853, true, false);
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId) {
                            case 12898824         :
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId) {
                            case 4874905          :
                                return new XmlManagedMsg.Fdef("innerException", XmlManagedMsg.PrimitiveType.string_, 4874905, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId) {
                            case 3002589          :
                                return new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.string_, 3002589, true, false);
                        }
                        break;
                    }
                    }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base fields the order is innerException, args, failureReasons, error, which
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("innerException", XmlManagedMsg.PrimitiveType.string_, 4874905, false, false));
            fields.Add(new XmlManagedMsg.Fdef("args", XmlManagedMsg.PrimitiveType.string_, 3002589, true, false));
            fields.Add(new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.class_, 14822853, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// For each id this class owns, builds a new attribute equal to the one declared on that
        /// property, or returns null if the property lacks that kind. Other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    {
                        switch (fieldId) {
                            case 14822853: {
    					        // The switch covers the list and proto attributes, and the if that
    					        // follows handles the element attribute. So three kinds answer for
    					        // failureReasons, and any other kind returns null.
    					        switch (attributeName) {
    					            case XmlManagedMsg.AttributeEnum.ListAttribute: {
    	return new XmlManagedMsg.ListAttribute("ApiMsg.SQLAppReadinessFailureReason");
    }
    					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
    	return new XmlManagedMsg.ProtoMember(14822853);
    }
    					        }
    					    
    	if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
    	return new System.Xml.Serialization.XmlElementAttribute("failureReasons") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    }
							return null;
						}
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId) {
                            case 12898824: {
							    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								    return new XmlManagedMsg.ProtoMember(12898824);
							    }
							    else {
    					        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
    	return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                            case 4874905: {
							    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								    return new XmlManagedMsg.ProtoMember(4874905);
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
                case 9:
                    {
                        switch (fieldId) {
                            case 3002589: {
					        // args answers the same three kinds, with the element name args and
					        // the list type String.
					        switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.ListAttribute: {
	return new XmlManagedMsg.ListAttribute("String");
}
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
	return new XmlManagedMsg.ProtoMember(3002589);
}
					        }
					    
    	if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
    	return new System.Xml.Serialization.XmlElementAttribute("args") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new instances of the four class attributes. The root name must match the
        /// XmlRootAttribute on the class. Other kinds return null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoContract: {
	return new XmlManagedMsg.ProtoContract();
}
 case XmlManagedMsg.AttributeEnum.ProtoClass: {
	return new XmlManagedMsg.ProtoClass(1990937223);
}
 case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
	return new System.SerializableAttribute();
}
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
	return new System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessResp") { Namespace="", IsNullable=false };
}
 default :
	break;
}
					return null;
    }
}
}
