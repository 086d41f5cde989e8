/*
 * Defines a message type that holds twelve tablespace container values: names, ids, page and size
 * counts, and type and status codes. Each value sits in a backing field paired with a public flag
 * that the property setter raises. Besides mapping to XML attributes through the standard
 * serializer attributes, the class overrides the ProcessingInfoBase accessors. A generic caller
 * can then read and write fields by numeric id, resolve ids from names, list field definitions and
 * rebuild the class and member attributes at runtime. Those id-based methods narrow the id by its
 * last decimal digit, compare the exact id, and pass any id they do not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// element name is repeated in getClassAttribute. Changing one without the others makes the
    /// runtime description of the class disagree with its declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceContainerV2", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384529105)]
    public class Db2TablespaceContainerV2 : ProcessingInfoBase {

        private string tsNameField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true through the matching property
        /// setter. getFieldValue returns this flag, so it tells a caller whether the field was ever
        /// assigned rather than merely holding its default. Because the flag is a public field,
        /// code can also set or clear it directly without touching the value.
        /// </summary>
        public bool tsNameFieldSpecified;

        private string crNameField;

        public bool crNameFieldSpecified;

        /// <summary>
        /// isAccessible is stored as an int and described as int_ in getFieldDef, so any int value
        /// is accepted, not just 0 and 1.
        /// </summary>
        private int isAccessibleField;

        public bool isAccessibleFieldSpecified;

        private int crIdField;

        public bool crIdFieldSpecified;

        private int totalPagesField;

        public bool totalPagesFieldSpecified;

        /// <summary>
        /// dataSize and maxDataSize are the only long fields. getFieldDef reports them as
        /// longlong_, and setFieldValue needs a boxed long for them, because unboxing a boxed int
        /// to long throws InvalidCastException.
        /// </summary>
        private long dataSizeField;

        public bool dataSizeFieldSpecified;

        private string contTypeField;

        public bool contTypeFieldSpecified;

        /// <summary>
        /// contTypeInt has its own id and flag, separate from contType, and setting one leaves the
        /// other unchanged.
        /// </summary>
        private int contTypeIntField;

        public bool contTypeIntFieldSpecified;

        private long maxDataSizeField;

        public bool maxDataSizeFieldSpecified;

        private int tsIdField;

        public bool tsIdFieldSpecified;

        private int underDBDirField;

        public bool underDBDirFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;
        
        /// <summary>
        /// Every property follows this shape: the getter returns the backing field, and the setter
        /// stores the value and raises the flag even when the value is the default or null, so
        /// tsName = null still counts as set. XmlAttributeAttribute makes the serializer write the
        /// property as an XML attribute. The ProtoMember number is the id that the switch-based
        /// methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7054762)]
        public string tsName {
            get {
                return this.tsNameField;
            }
            set {
                this.tsNameField = value;
                this.tsNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties expose the flag, but their setters are empty, so assigning false
        /// here has no effect; the flag can only be cleared through the public field.
        /// </summary>
        public bool istsNameSet {
            get {
                return this.tsNameFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5974938)]
        public string crName {
            get {
                return this.crNameField;
            }
            set {
                this.crNameField = value;
                this.crNameFieldSpecified = true;
            }
        }
        public bool iscrNameSet {
            get {
                return this.crNameFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6461568)]
        public int isAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
                this.isAccessibleFieldSpecified = true;
            }
        }
        public bool isisAccessibleSet {
            get {
                return this.isAccessibleFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        /// <summary>
        /// crId's id 3061226 is the only one ending in 6, so case 6 in each switch holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3061226)]
        public int crId {
            get {
                return this.crIdField;
            }
            set {
                this.crIdField = value;
                this.crIdFieldSpecified = true;
            }
        }
        public bool iscrIdSet {
            get {
                return this.crIdFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        /// <summary>
        /// totalPages (1609440) and contType (2607500) both end in 0, so they share case 0 in every
        /// switch and are told apart by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1609440)]
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }
        public bool istotalPagesSet {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        /// <summary>
        /// dataSize (10641099) and contTypeInt (1596099) both end in 9 and share case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10641099)]
        public long dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2607500)]
        public string contType {
            get {
                return this.contTypeField;
            }
            set {
                this.contTypeField = value;
                this.contTypeFieldSpecified = true;
            }
        }
        public bool iscontTypeSet {
            get {
                return this.contTypeFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1596099)]
        public int contTypeInt {
            get {
                return this.contTypeIntField;
            }
            set {
                this.contTypeIntField = value;
                this.contTypeIntFieldSpecified = true;
            }
        }
        public bool iscontTypeIntSet {
            get {
                return this.contTypeIntFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        /// <summary>
        /// maxDataSize's id 12895311 is the only one ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12895311)]
        public long maxDataSize {
            get {
                return this.maxDataSizeField;
            }
            set {
                this.maxDataSizeField = value;
                this.maxDataSizeFieldSpecified = true;
            }
        }
        public bool ismaxDataSizeSet {
            get {
                return this.maxDataSizeFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        /// <summary>
        /// tsId (3568634) shares case 4 with status (13488114), so the exact test decides between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3568634)]
        public int tsId {
            get {
                return this.tsIdField;
            }
            set {
                this.tsIdField = value;
                this.tsIdFieldSpecified = true;
            }
        }
        public bool istsIdSet {
            get {
                return this.tsIdFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2690903)]
        public int underDBDir {
            get {
                return this.underDBDirField;
            }
            set {
                this.underDBDirField = value;
                this.underDBDirFieldSpecified = true;
            }
        }
        public bool isunderDBDirSet {
            get {
                return this.underDBDirFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                //DO NOTHING
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("Db2TablespaceContainerV2","IdaMsg",384529105);
        }
        
        /// <summary>
        /// Looks up a field by id: fieldId % 10 picks the case by last decimal digit, then the
        /// exact id picks the field. For 13488114, the remainder is 4, the tsId test fails and the
        /// status test matches, so the boxed status goes into fieldValue and statusFieldSpecified
        /// is returned. fieldValue is written even when the flag is false, so a caller receives 0
        /// or null together with false and should check the return value first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// There are no cases for 5 or 7 because no id here ends in those digits. A new field
        	// must go under the case of its own last digit, or lookups for it fall through to the
        	// base class.
        	switch(fieldId%10) {
        	case (0) :
        		if (fieldId==1609440) {
        			fieldValue = totalPages;
        			return totalPagesFieldSpecified;
        		}
        		if (fieldId==2607500) {
        			fieldValue = contType;
        			return contTypeFieldSpecified;
        		}
        		// An id that shares a last digit but matches neither exact test breaks out to the
        		// base lookup. Every other unknown id goes there too, including negative ids,
        		// whose remainder is zero or negative.
        		break;
        	case (1) :
        		if (fieldId==12895311) {
        			fieldValue = maxDataSize;
        			return maxDataSizeFieldSpecified;
        		}
        		break;
        	case (2) :
        		if (fieldId==7054762) {
        			fieldValue = tsName;
        			return tsNameFieldSpecified;
        		}
        		break;
        	case (3) :
        		if (fieldId==2690903) {
        			fieldValue = underDBDir;
        			return underDBDirFieldSpecified;
        		}
        		break;
        	case (4) :
        		if (fieldId==3568634) {
        			fieldValue = tsId;
        			return tsIdFieldSpecified;
        		}
        		if (fieldId==13488114) {
        			fieldValue = status;
        			return statusFieldSpecified;
        		}
        		break;
        	case (6) :
        		if (fieldId==3061226) {
        			fieldValue = crId;
        			return crIdFieldSpecified;
        		}
        		break;
        	case (8) :
        		if (fieldId==5974938) {
        			fieldValue = crName;
        			return crNameFieldSpecified;
        		}
        		if (fieldId==6461568) {
        			fieldValue = isAccessible;
        			return isAccessibleFieldSpecified;
        		}
        		break;
        	case (9) :
        		if (fieldId==10641099) {
        			fieldValue = dataSize;
        			return dataSizeFieldSpecified;
        		}
        		if (fieldId==1596099) {
        			fieldValue = contTypeInt;
        			return contTypeIntFieldSpecified;
        		}
        		break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call also raises that field's flag.
        /// The casts are unboxing conversions, so the object must hold exactly the field's type: a
        /// boxed short or long passed for an int field throws InvalidCastException, and null for an
        /// int or long field throws NullReferenceException. For string fields, null is accepted and
        /// stored, and the field still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch(fieldId%10) {
        	case (0) :
        		if (fieldId==1609440) {
        			this.totalPages = ((int)(fieldValue));
        			return;
        		}
        		if (fieldId==2607500) {
        			this.contType = ((string)(fieldValue));
        			return;
        		}
        		break;
        	case (1) :
        		if (fieldId==12895311) {
        			this.maxDataSize = ((long)(fieldValue));
        			return;
        		}
        		break;
        	case (2) :
        		if (fieldId==7054762) {
        			this.tsName = ((string)(fieldValue));
        			return;
        		}
        		break;
        	case (3) :
        		if (fieldId==2690903) {
        			this.underDBDir = ((int)(fieldValue));
        			return;
        		}
        		break;
        	case (4) :
        		if (fieldId==3568634) {
        			this.tsId = ((int)(fieldValue));
        			return;
        		}
        		if (fieldId==13488114) {
        			this.status = ((int)(fieldValue));
        			return;
        		}
        		break;
        	case (6) :
        		if (fieldId==3061226) {
        			this.crId = ((int)(fieldValue));
        			return;
        		}
        		break;
        	case (8) :
        		if (fieldId==5974938) {
        			this.crName = ((string)(fieldValue));
        			return;
        		}
        		if (fieldId==6461568) {
        			this.isAccessible = ((int)(fieldValue));
        			return;
        		}
        		break;
        	case (9) :
        		if (fieldId==10641099) {
        			this.dataSize = ((long)(fieldValue));
        			return;
        		}
        		if (fieldId==1596099) {
        			this.contTypeInt = ((int)(fieldValue));
        			return;
        		}
        		break;
        	}
        	// The base class receives any id this class does not own, including ids whose digit
        	// case matched but whose exact test failed.
        	base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so no id is handled here and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch(fieldId%10) {
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch handles no id. Unlike the value accessors, this method and the two map
        /// methods below return null for every id instead of deferring to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch(fieldId%10) {
        	}
        	return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
        	switch(fieldId%10) {
        	}
        	return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        	switch(fieldId%10) {
        	}
        	return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "totalPages"
        /// gives 1609440, while "TotalPages" is not matched here and goes to the base class. A null
        /// name also reaches the default branch, because a switch on a null string matches none of
        /// these cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName) {
        	case ("tsName") :
        		return 7054762;
        	case ("crName") :
        		return 5974938;
        	case ("isAccessible") :
        		return 6461568;
        	case ("crId") :
        		return 3061226;
        	case ("totalPages") :
        		return 1609440;
        	case ("dataSize") :
        		return 10641099;
        	case ("contType") :
        		return 2607500;
        	case ("contTypeInt") :
        		return 1596099;
        	case ("maxDataSize") :
        		return 12895311;
        	case ("tsId") :
        		return 3568634;
        	case ("underDBDir") :
        		return 2690903;
        	case ("status") :
        		return 13488114;
        	default:
        		return base.getNameToFieldId(fieldName);
        	}
        }
        
        /// <summary>
        /// Builds a new field descriptor per call, pairing the name with a primitive type: int_ for
        /// the int fields, longlong_ for the two long fields and string_ for the three strings. The
        /// two trailing false arguments are the same for every field here. The lookup uses the same
        /// digit-then-exact scheme as getFieldValue, so the two methods must agree on every id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch(fieldId%10) {
        	case (0) :
        		if (fieldId==1609440) {
        			return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.int_,1609440,false,false);
        		}
        		if (fieldId==2607500) {
        			return new XmlManagedMsg.Fdef("contType", XmlManagedMsg.PrimitiveType.string_,2607500,false,false);
        		}
        		break;
        	case (1) :
        		if (fieldId==12895311) {
        			return new XmlManagedMsg.Fdef("maxDataSize", XmlManagedMsg.PrimitiveType.longlong_,12895311,false,false);
        		}
        		break;
        	case (2) :
        		if (fieldId==7054762) {
        			return new XmlManagedMsg.Fdef("tsName", XmlManagedMsg.PrimitiveType.string_,7054762,false,false);
        		}
        		break;
        	case (3) :
        		if (fieldId==2690903) {
        			return new XmlManagedMsg.Fdef("underDBDir", XmlManagedMsg.PrimitiveType.int_,2690903,false,false);
        		}
        		break;
        	case (4) :
        		if (fieldId==3568634) {
        			return new XmlManagedMsg.Fdef("tsId", XmlManagedMsg.PrimitiveType.int_,3568634,false,false);
        		}
        		if (fieldId==13488114) {
        			return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_,13488114,false,false);
        		}
        		break;
        	case (6) :
        		if (fieldId==3061226) {
        			return new XmlManagedMsg.Fdef("crId", XmlManagedMsg.PrimitiveType.int_,3061226,false,false);
        		}
        		break;
        	case (8) :
        		if (fieldId==5974938) {
        			return new XmlManagedMsg.Fdef("crName", XmlManagedMsg.PrimitiveType.string_,5974938,false,false);
        		}
        		if (fieldId==6461568) {
        			return new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.int_,6461568,false,false);
        		}
        		break;
        	case (9) :
        		if (fieldId==10641099) {
        			return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.longlong_,10641099,false,false);
        		}
        		if (fieldId==1596099) {
        			return new XmlManagedMsg.Fdef("contTypeInt", XmlManagedMsg.PrimitiveType.int_,1596099,false,false);
        		}
        		break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's twelve descriptors
        /// in declaration order, so inherited fields come first. The entries must match getFieldDef
        /// one for one. Otherwise a field would be listed but not found by id, or found by id but
        /// not listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFields = base.getAllFields();
        	resultFields.Add(new XmlManagedMsg.Fdef("tsName", PrimitiveType.string_,7054762,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("crName", PrimitiveType.string_,5974938,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("isAccessible", PrimitiveType.int_,6461568,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("crId", PrimitiveType.int_,3061226,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("totalPages", PrimitiveType.int_,1609440,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("dataSize", PrimitiveType.longlong_,10641099,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("contType", PrimitiveType.string_,2607500,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("contTypeInt", PrimitiveType.int_,1596099,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("maxDataSize", PrimitiveType.longlong_,12895311,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("tsId", PrimitiveType.int_,3568634,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("underDBDir", PrimitiveType.int_,2690903,false,false));
        	resultFields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.int_,13488114,false,false));
        	return resultFields;
        }
        
        /// <summary>
        /// Rebuilds the member attributes for an owned id: a ProtoMember carrying the id widened to
        /// long, or a plain XmlAttributeAttribute. Only ids this class does not own are passed on
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId%10) {
        	case (0) :
        		if (fieldId==1609440) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(1609440L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			// Reached when attributeName is neither of the two kinds declared on the
        			// property, so an owned id returns null without consulting the base class.
        			return null;
        		}
        		if (fieldId==2607500) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(2607500L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	case (1) :
        		if (fieldId==12895311) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(12895311L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	case (2) :
        		if (fieldId==7054762) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(7054762L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	case (3) :
        		if (fieldId==2690903) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(2690903L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	case (4) :
        		if (fieldId==3568634) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(3568634L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		if (fieldId==13488114) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(13488114L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	case (6) :
        		if (fieldId==3061226) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(3061226L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	case (8) :
        		if (fieldId==5974938) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(5974938L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		if (fieldId==6461568) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(6461568L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	case (9) :
        		if (fieldId==10641099) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(10641099L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		if (fieldId==1596099) {
        			switch(attributeName) {
        			case (AttributeEnum.ProtoMember) :
        				return new ProtoMember(1596099L);
        			case (AttributeEnum.XmlAttributeAttribute) :
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, setting the XmlRoot element name,
        /// empty namespace and IsNullable=false through an object initializer. Any other attribute
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch(attributeName) {
        	case (AttributeEnum.ProtoContract) :
        		return new ProtoContract();
        	case (AttributeEnum.ProtoClass) :
        		return new ProtoClass(384529105);
        	case (AttributeEnum.SerializableAttribute) :
        		return new System.SerializableAttribute();
        	case (AttributeEnum.XmlRootAttribute) :
        		return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceContainerV2"){Namespace="",IsNullable=false};
        	}
        	return null;
        }
        
    }
}
