/*
 * Holds three optional dump settings: a staging bucket URI string, an integer dump file type and a
 * compression flag. It exposes them as ordinary properties and also through the id-keyed field
 * methods it overrides from ProcessingInfoBase. Each value has a companion boolean that its
 * property setter turns on, so callers can tell an explicit value from a default, and
 * getFieldValue returns that flag. The id methods pick a branch by the last decimal digit of the
 * field id, then compare the full id, and hand any id or name they do not own to the base class.
 * getFieldDef, getAllFields and getFieldAttribute describe the same three fields with the same ids
 * and types as the declared attributes.
 */
namespace AppMsg
{
	
	
    /// <summary>
    /// The ProtoClass id 505061329 is the same number getClassDef and getClassAttribute return, and
    /// the XmlRoot name App_GCPSqlDumpProp is repeated in getClassAttribute, so a change here has
    /// to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505061329)]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPSqlDumpProp", Namespace="", IsNullable=false)]
    public class GCPSqlDumpProp: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for stagingBucketURI; it is null until assigned.
        /// </summary>
        private string stagingBucketURIField;
        /// <summary>
        /// Becomes true once the stagingBucketURI setter runs, even when the value is null; nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool stagingBucketURIFieldSpecified;
        /// <summary>
        /// Defaults to 0 when never assigned; only dumpFileTypeFieldSpecified tells that apart from
        /// an explicit 0.
        /// </summary>
        private int dumpFileTypeField;
        private bool dumpFileTypeFieldSpecified;
        /// <summary>
        /// Defaults to false; useCompressionFieldSpecified separates an explicit false from a value
        /// never given.
        /// </summary>
        private bool useCompressionField;
        private bool useCompressionFieldSpecified;
	    
        /// <summary>
        /// The ProtoMember number 5560615 is the id used for this field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// all of them must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5560615)]
        public string stagingBucketURI
	    {
		    get
		    {
			    return this.stagingBucketURIField;
		    }
		    set
		    {
			    this.stagingBucketURIField = value;
			    // Marks the field as specified on every assignment, including null, so an explicit
			    // null differs from never set.
			    this.stagingBucketURIFieldSpecified = true;
		    }
	    }
    
	    /// <summary>
	    /// Reports whether stagingBucketURI was ever assigned; getFieldValue returns this same flag
	    /// for id 5560615.
	    /// </summary>
	    public bool isstagingBucketURISet
	    {
		    get
		    {
			    return this.stagingBucketURIFieldSpecified;
		    }
		    set
		    {
		    }
	    }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2311402)]
        public int dumpFileType
	    {
		    get
		    {
			    return this.dumpFileTypeField;
		    }
		    set
		    {
			    // Any int is stored as given, with no range check on the dump file type.
			    this.dumpFileTypeField = value;
			    this.dumpFileTypeFieldSpecified = true;
		    }
	    }
    
	    /// <summary>
	    /// True after dumpFileType has been assigned once, including an assignment of 0.
	    /// </summary>
	    public bool isdumpFileTypeSet
	    {
		    get
		    {
			    return this.dumpFileTypeFieldSpecified;
		    }
		    set
		    {
		    }
	    }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1266015)]
        public bool useCompression
	    {
		    get
		    {
			    return this.useCompressionField;
		    }
		    set
		    {
			    this.useCompressionField = value;
			    this.useCompressionFieldSpecified = true;
		    }
	    }
    
	    /// <summary>
	    /// True after useCompression has been assigned once, including an assignment of false.
	    /// </summary>
	    public bool isuseCompressionSet
	    {
		    get
		    {
			    return this.useCompressionFieldSpecified;
		    }
		    set
		    {
		    }
	    }

        /// <summary>
        /// Identifies the class by name, namespace string and the same id as its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPSqlDumpProp", "AppMsg", 505061329);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For a field never set, fieldValue still receives the default (null, 0 or false) and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 2311402 % 10 is 2, so case 2 matches dumpFileType, while 5560615 and
            // 1266015 both end in 5 and share case 5. A negative id gives a negative remainder,
            // matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2311402)
                    {
                        fieldValue = this.dumpFileType;
                        return this.dumpFileTypeFieldSpecified;
                    }
                    break;
                // Two fields end in 5, so the full id comparison picks between stagingBucketURI
                // and useCompression.
                case 5:
                    if (fieldId == 5560615)
                    {
                        fieldValue = this.stagingBucketURI;
                        return this.stagingBucketURIFieldSpecified;
                    }
                    else if (fieldId == 1266015)
                    {
                        fieldValue = this.useCompression;
                        return this.useCompressionFieldSpecified;
                    }
                    break;
            }
            // Ids owned by the base class, and ids whose digit matches a case here but whose full
            // id does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so that the matching specified flag is turned on.
        /// The casts unbox directly: a boxed value of another type, such as a long for
        /// dumpFileType, throws InvalidCastException. A null for the int or bool field throws
        /// NullReferenceException, while a null for stagingBucketURI is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2311402)
                    {
                        this.dumpFileType = (int)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5560615)
                    {
                        this.stagingBucketURI = (string)(fieldValue);
                        return;
                    }
                    else if (fieldId == 1266015)
                    {
                        this.useCompression = (bool)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every id to the base, because none of the three fields here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldKind = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the base class's ids included, since the base is not called;
        /// all three fields here are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKind = fieldId % 10;

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldKind = fieldId % 10;

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldKind = fieldId % 10;

            return null;
        }

        /// <summary>
        /// The names are matched exactly and case-sensitively: "useCompression" gives 1266015,
        /// while "UseCompression" falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingBucketURI":
                    return 5560615;
                case "dumpFileType":
                    return 2311402;
                case "useCompression":
                    return 1266015;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; the two
        /// trailing false arguments are the same for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2311402)
                    {
                        return new XmlManagedMsg.Fdef("dumpFileType", XmlManagedMsg.PrimitiveType.int_, 2311402, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5560615)
                    {
                        return new XmlManagedMsg.Fdef("stagingBucketURI", XmlManagedMsg.PrimitiveType.string_, 5560615, false, false);
                    }
                    else if (fieldId == 1266015)
                    {
                        return new XmlManagedMsg.Fdef("useCompression", XmlManagedMsg.PrimitiveType.boolean_, 1266015, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions, in declaration order, after whatever the base
        /// list already holds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();

            c.Add(new XmlManagedMsg.Fdef("stagingBucketURI", XmlManagedMsg.PrimitiveType.string_, 5560615, false, false));
            c.Add(new XmlManagedMsg.Fdef("dumpFileType", XmlManagedMsg.PrimitiveType.int_, 2311402, false, false));
            c.Add(new XmlManagedMsg.Fdef("useCompression", XmlManagedMsg.PrimitiveType.boolean_, 1266015, false, false));
            return c;
        }

        /// <summary>
        /// For the three owned ids, only ProtoMember and XmlAttributeAttribute are reported; any
        /// other attribute kind returns null without asking the base. Ids not owned here go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2311402)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2311402);
                            default:
                              break;
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute
                            {
                            };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5560615)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5560615);
                            default:
                              break;
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute
                            {
                            };
                        }
                        return null;
                    }
                    else if (fieldId == 1266015)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1266015);
                            default:
                              break;
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute
                            {
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds fresh copies of the four attributes declared on the class, with the same values.
        /// Any other kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505061329);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute
                    {
                    };
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPSqlDumpProp")
                    {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
