/*
 * Declares a message type that holds a brivilor entity and an integer status code, and exposes
 * them in two ways: through ordinary properties and through a numeric-id interface that the
 * XmlManagedMsg base machinery can call. Each setter stores the value and raises a private flag,
 * and the is...Set getters report that flag. getFieldValue and setFieldValue pick a branch by the
 * last decimal digit of the id, then compare the full id, and pass any unmatched id to
 * ProcessingInfoBase. The metadata methods return newly built attribute objects that repeat the
 * ones declared on the class and its properties.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Header message for a brivilor. It carries a brivilor entity and a status code, and each has
    /// a flag that records whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980879833)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CometBrivilorHeaderInfo", Namespace="", IsNullable=false)]
    public class CometBrivilorHeaderInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null value as unset even when
        /// brivilorFieldSpecified is true.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity brivilorField;

        /// <summary>
        /// Starts false and is raised by the brivilor setter, including when setFieldValue routes
        /// through it. Nothing in this class lowers it again, so assigning null still leaves it
        /// true.
        /// </summary>
        private bool brivilorFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a reader must check statusCodeFieldSpecified to tell an explicit 0
        /// from no value at all.
        /// </summary>
        private int statusCodeField;

        private bool statusCodeFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element. The ProtoMember number is the same id used by
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so a change here has to be repeated in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.BriviLorEntity brivilor {
            get {
                return this.brivilorField;
            }
            set {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }

        public bool isbrivilorSet {
            get {
                return this.brivilorFieldSpecified;
            }
            // Any value written here is thrown away. Only the brivilor setter raises the flag.
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Its id 12626175 ends in 5, which
        /// is the case the dispatch methods file it under.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12626175)]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The name, namespace and number here match the class name and the ProtoClass attribute,
        /// and getClassAttribute repeats the same number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometBrivilorHeaderInfo", "ApiMsg", 1980879833);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns whether the field counts as set. For example,
        /// 1495662 % 10 is 2, so that id enters case 2 and passes the exact comparison. An id such
        /// as 22 also enters case 2 but fails the comparison, breaks out and goes to the base
        /// class. A negative id gives a negative remainder, matches no case and also goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 1495662)) {
                            if ((this.brivilor == null)) {
                                // A new, empty BriviLorEntity is passed out in place of null, and
                                // false marks the field as unset. It is not stored on this object.
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.brivilor;
                                return this.brivilorFieldSpecified;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 12626175)) {
                            // The int is boxed into fieldValue whatever the flag says, so an
                            // unassigned statusCode comes out as 0 with false. Callers must rely
                            // on the return value.
                            fieldValue = this.statusCode;
                            return this.statusCodeFieldSpecified;
                        }
                        break;
                    }
                    }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the matching Specified flag is raised. A null
        /// brivilor passes the reference cast and is stored as null with the flag set. A null or
        /// non-int boxed value for statusCode fails the unboxing cast and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 1495662)) {
                            this.brivilor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 12626175)) {
                            this.statusCode = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                    }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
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
        /// Names are matched case-sensitively against the property names. Any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "brivilor":
                    return 1495662;
                case "statusCode":
                    return 12626175;
                default:
                    return base.getNameToFieldId(fieldName);
                    }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. brivilor is described with class_
        /// since it holds a nested object, and statusCode with int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    {
                        switch (fieldId) {
                            case 1495662          :
                                return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId) {
                            case 12626175         :
                                return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false);
                        }
                        break;
                    }
                    }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by statusCode and then brivilor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false));
            fields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes. brivilor is an element and statusCode is an attribute,
        /// so asking for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    {
                        switch (fieldId) {
                            case 1495662: {
							    // A new attribute is built on each call, so the caller gets an
							    // object equal in value to the declared one but not the same
							    // instance.
							    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								    return new XmlManagedMsg.ProtoMember(1495662);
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
                            case 12626175: {
							    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								    return new XmlManagedMsg.ProtoMember(12626175);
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
                    }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four attributes declared on the class. Any other kind returns null without
        /// asking the base class. The root name here must match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
 case XmlManagedMsg.AttributeEnum.ProtoContract: {
	return new XmlManagedMsg.ProtoContract();
}
 case XmlManagedMsg.AttributeEnum.ProtoClass: {
	return new XmlManagedMsg.ProtoClass(1980879833);
}
 case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
	return new System.SerializableAttribute();
}
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
	return new System.Xml.Serialization.XmlRootAttribute("Api_CometBrivilorHeaderInfo") { Namespace="", IsNullable=false };
}
 default :
	break;
}
					return null;
    }
}
}
