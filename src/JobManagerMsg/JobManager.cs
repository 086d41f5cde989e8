/*
 * Defines three serializable job-manager message types, MySQLBkp, AWSInstanceMetadata and AWSBkp.
 * Each extends ProcessingInfoBase with fields that can be reached either through typed properties
 * or through integer field ids. Every value is paired with a private flag that its property setter
 * turns on, so callers can tell an assigned value from a default one. Generic XmlManagedMsg code
 * works through the overrides: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue move boxed values by id, and getFieldDef, getAllFields and the attribute methods
 * return metadata that repeats the class and property attributes. AWSBkp holds AWSInstanceMetadata
 * objects in a list, and any id not handled here is passed to the base class.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace JobManagerMsg
{





[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_MySQLBkp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(365411717)]
public partial class MySQLBkp : ProcessingInfoBase
{
    #region Fields.
    /// <summary>
    /// Holds the database names as a list of strings. It is null until assigned. Because the
    /// property carries an XmlElement attribute, each entry is written as its own databasesBackedup
    /// element rather than inside a wrapper element.
    /// </summary>
    private List<string> databasesBackedupField;

    /// <summary>
    /// Becomes true once the databasesBackedup setter has run, even if the value assigned was null.
    /// Nothing in this class sets it back to false.
    /// </summary>
    private bool databasesBackedupFieldSpecified;

    /// <summary>
    /// Defaults to zero. Only the paired flag below distinguishes an explicit zero from a value
    /// that was never assigned.
    /// </summary>
    private int lastLogNumberField;

    private bool lastLogNumberFieldSpecified;
    #endregion Fields.
    #region Properties.
    /// <summary>
    /// The id 5133145 is repeated in every dispatch method below and sits under outer case 5,
    /// because 5133145 % 10 = 5. A changed id must be changed in every switch and in the
    /// ProtoMember value that getFieldAttribute returns, or lookups by id will miss it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("databasesBackedup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(5133145)]
    public List<string> databasesBackedup
    {
        get
        {
            return this.databasesBackedupField;
        }
        // Any assignment, including null, marks the field as set. The list is stored by reference,
        // so later changes the caller makes to that list are visible through this property.
        set
        {
            this.databasesBackedupField = value;
            this.databasesBackedupFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the specified flag. Its setter ignores the value, so the flag can only change
    /// through the databasesBackedup setter.
    /// </summary>
    public bool isdatabasesBackedupSet
    {
        get
        {
            return this.databasesBackedupFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute. The id 15531447 falls under outer case 7, because 15531447 % 10
    /// = 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15531447)]
    public int lastLogNumber
    {
        get
        {
            return this.lastLogNumberField;
        }
        // Marks the field as set even when the value is zero.
        set
        {
            this.lastLogNumberField = value;
            this.lastLogNumberFieldSpecified = true;
        }
    }

    public bool islastLogNumberSet
    {
        get
        {
            return this.lastLogNumberFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Properties.

    #region Methods.
    /// <summary>
    /// Returns the class name, the namespace and the id 365411717, which is the same id given by
    /// the ProtoClass attribute and by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MySQLBkp", "JobManagerMsg", 365411717); }
    /// <summary>
    /// Puts the boxed value for the id into fieldValue and returns whether that field was set. The
    /// outer switch on the last decimal digit narrows the candidates before the exact id is
    /// matched. An id that has a matching digit but no exact match, such as 15, breaks out of the
    /// inner switch and goes to the base class like any other unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                switch(fieldId) {
                    case 5133145:
                        // A null list comes back as a new empty list with false, so callers never
                        // get null for this id. This also happens after null was assigned through
                        // the setter, even though the flag is then true.
                        if (this.databasesBackedup==null) {
            				fieldValue = new List<string>();	
            				return false;
            			}
			            fieldValue = this.databasesBackedup; 
			            return this.databasesBackedupFieldSpecified;
                }
                break;

            case 7:
                switch(fieldId) {
                    case 15531447:
			            // The int is boxed into fieldValue, so changing fieldValue afterwards does
			            // not change the field.
			            fieldValue = this.lastLogNumber; 
			            return this.lastLogNumberFieldSpecified;
                }
                break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes the value through the typed property, so the specified flag is set just as it is for
    /// direct assignment. The cast throws InvalidCastException when fieldValue has a different
    /// runtime type, and unboxing null for lastLogNumber throws NullReferenceException. Unknown ids
    /// go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                switch(fieldId) {
                    case 5133145:
                        // Accepts null, stores it, and still marks the field as set.
                        this.databasesBackedup = (List<string>) fieldValue;
                        return;
                    default:
                        break;
                }

                break;

            case 7:
                switch(fieldId) {
                    case 15531447:
                        this.lastLogNumber = (int) fieldValue;
                        return;
                    default:
                        break;
                }

                break;

            default:
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {

            default:
                break;

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including the string list databasesBackedup, and never consults
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
            return null;

        }
    }
    /// <summary>
    /// This class has no map fields, so the result is null for every id, without the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
            return null;

        }
    }
    /// <summary>
    /// Returns null for every id without calling the base class, as getMapKeyInstance does.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
            return null;

        }
    }
    /// <summary>
    /// Maps the two property names to their ids using an exact, case-sensitive match. Any other
    /// name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "databasesBackedup":
                return 5133145;
            case "lastLogNumber":
                return 15531447;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true only for databasesBackedup, the
    /// list field. Ids that do not match exactly fall through to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        XmlManagedMsg.Fdef fd;
        switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                    case 5133145:
                        fd = new XmlManagedMsg.Fdef("databasesBackedup", XmlManagedMsg.PrimitiveType.string_ , 5133145, true, false); 

        				return fd;
                }
                break;

            case 7:
                switch(fieldId) {
                    case 15531447:
                        fd = new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.int_ , 15531447, false, false); 

        				return fd;
                }
                break;

            default:
                break;
        }
    	return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's two fields, with lastLogNumber
    /// before databasesBackedup. Base fields therefore always come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        XmlManagedMsg.Fdef fd;
        fd = new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.int_ , 15531447, false, false); 
        l.Add(fd);

        fd = new XmlManagedMsg.Fdef("databasesBackedup", XmlManagedMsg.PrimitiveType.string_ , 5133145, true, false); 
        l.Add(fd);

        return l;
    }

    /// <summary>
    /// Returns a new instance of the attribute that the property carries for the requested kind, or
    /// null when the property has no attribute of that kind. For databasesBackedup the kinds are
    /// ListAttribute, ProtoMember and XmlElementAttribute. Only ids that match neither field reach
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                    case 5133145:
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5133145);

                            case AttributeEnum.XmlElementAttribute:
                                // Uses the same element name and unqualified Form as the attribute
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("databasesBackedup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            default:
                                return null;
                        }
                }
                break;

            case 7:
                switch(fieldId) {
                    case 15531447:
                        switch(attributeName) {
                            // lastLogNumber carries only ProtoMember and XmlAttribute, so asking
                            // for ListAttribute returns null here.
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15531447);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                }
                break;

            default:
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName); 
    }

    /// <summary>
    /// Repeats the four attributes declared on the class. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(365411717);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_MySQLBkp") { Namespace="", IsNullable=false };



            default:
                return null;
        }
    } 

    #endregion Methods.
}

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_AWSInstanceMetadata", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(365754337)]
public partial class AWSInstanceMetadata : ProcessingInfoBase
{
    #region Fields.
    /// <summary>
    /// Describes one instance. Each of its five values has its own specified flag, and all five are
    /// written as XML attributes.
    /// </summary>
    private string instanceNameField;

    private bool instanceNameFieldSpecified;

    private string regionNameField;

    private bool regionNameFieldSpecified;

    /// <summary>
    /// A 64-bit value, which getFieldDef describes as longlong_.
    /// </summary>
    private long indexField;

    private bool indexFieldSpecified;

    /// <summary>
    /// A default false cannot be told apart from an explicit false except through the paired flag.
    /// </summary>
    private bool availabliltyField;

    private bool availabliltyFieldSpecified;

    private string tableNameField;

    private bool tableNameFieldSpecified;
    #endregion Fields.
    #region Properties.
    /// <summary>
    /// The id 340160 gives 340160 % 10 = 0, so this field sits under case 0 in each dispatch
    /// switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(340160)]
    public string instanceName
    {
        get
        {
            return this.instanceNameField;
        }
        set
        {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }

    public bool isinstanceNameSet
    {
        get
        {
            return this.instanceNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 5798815 ends in 5, so this field sits under case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5798815)]
    public string regionName
    {
        get
        {
            return this.regionNameField;
        }
        set
        {
            this.regionNameField = value;
            this.regionNameFieldSpecified = true;
        }
    }

    public bool isregionNameSet
    {
        get
        {
            return this.regionNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// 16459986 % 10 = 6, the same digit as availablilty's id 3738116. Both fields share case 6,
    /// and the inner switch tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16459986)]
    public long index
    {
        get
        {
            return this.indexField;
        }
        set
        {
            this.indexField = value;
            this.indexFieldSpecified = true;
        }
    }

    public bool isindexSet
    {
        get
        {
            return this.indexFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3738116)]
    public bool availablilty
    {
        get
        {
            return this.availabliltyField;
        }
        set
        {
            this.availabliltyField = value;
            this.availabliltyFieldSpecified = true;
        }
    }

    public bool isavailabliltySet
    {
        get
        {
            return this.availabliltyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 7771001 ends in 1, so this field sits under case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7771001)]
    public string tableName
    {
        get
        {
            return this.tableNameField;
        }
        // Marks tableName as set, even when the value is null.
        set
        {
            this.tableNameField = value;
            this.tableNameFieldSpecified = true;
        }
    }

    public bool istableNameSet
    {
        get
        {
            return this.tableNameFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Properties.

    #region Methods.
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AWSInstanceMetadata", "JobManagerMsg", 365754337); }
    /// <summary>
    /// Returns the boxed value and its flag. This class has no list field, so a null string is
    /// passed through as it is, and the return value is simply the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId) {
                    case 340160:
			            fieldValue = this.instanceName; 
			            return this.instanceNameFieldSpecified;
                }
                break;

            case 1:
                switch(fieldId) {
                    case 7771001:
			            fieldValue = this.tableName; 
			            return this.tableNameFieldSpecified;
                }
                break;

            case 5:
                switch(fieldId) {
                    case 5798815:
			            fieldValue = this.regionName; 
			            return this.regionNameFieldSpecified;
                }
                break;

            // Two ids share this digit. Any new field whose id ends in 6 must be added to this
            // inner switch as well.
            case 6:
                switch(fieldId) {
                    case 16459986:
			            fieldValue = this.index; 
			            return this.indexFieldSpecified;
                    case 3738116:
			            fieldValue = this.availablilty; 
			            return this.availabliltyFieldSpecified;
                }
                break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts according to the field's type. The string casts accept null. index needs a boxed long
    /// and availablilty a boxed bool; for example, a boxed int 5 passed for index throws
    /// InvalidCastException, because unboxing requires the exact type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId) {
                    case 340160:
                        this.instanceName = (string) fieldValue;
                        return;
                    default:
                        break;
                }

                break;

            case 1:
                switch(fieldId) {
                    case 7771001:
                        this.tableName = (string) fieldValue;
                        return;
                    default:
                        break;
                }

                break;

            case 5:
                switch(fieldId) {
                    case 5798815:
                        this.regionName = (string) fieldValue;
                        return;
                    default:
                        break;
                }

                break;

            case 6:
                switch(fieldId) {
                    case 16459986:
                        this.index = (long) fieldValue;
                        return;
                    case 3738116:
                        this.availablilty = (bool) fieldValue;
                        return;
                    default:
                        break;
                }

                break;

            default:
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {

            default:
                break;

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of these fields is a list or a map, so element, map key and map value instances are
    /// null for every id.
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
    /// Uses exact, case-sensitive names, including the spelling availablilty. Other names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "instanceName":
                return 340160;
            case "regionName":
                return 5798815;
            case "index":
                return 16459986;
            case "availablilty":
                return 3738116;
            case "tableName":
                return 7771001;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes the fields as string_, longlong_ and boolean_. The fourth argument is false for
    /// all of them because none is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        XmlManagedMsg.Fdef fd;
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 340160:
                        fd = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_ , 340160, false, false); 

        				return fd;
                }
                break;

            case 1:
                switch(fieldId) {
                    case 7771001:
                        fd = new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_ , 7771001, false, false); 

        				return fd;
                }
                break;

            case 5:
                switch(fieldId) {
                    case 5798815:
                        fd = new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_ , 5798815, false, false); 

        				return fd;
                }
                break;

            case 6:
                switch(fieldId) {
                    case 16459986:
                        fd = new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.longlong_ , 16459986, false, false); 

        				return fd;
                    case 3738116:
                        fd = new XmlManagedMsg.Fdef("availablilty", XmlManagedMsg.PrimitiveType.boolean_ , 3738116, false, false); 

        				return fd;
                }
                break;

            default:
                break;
        }
    	return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Appends the five fields after the base class's fields, in the order they are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        XmlManagedMsg.Fdef fd;
        fd = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_ , 340160, false, false); 
        l.Add(fd);

        fd = new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_ , 5798815, false, false); 
        l.Add(fd);

        fd = new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.longlong_ , 16459986, false, false); 
        l.Add(fd);

        fd = new XmlManagedMsg.Fdef("availablilty", XmlManagedMsg.PrimitiveType.boolean_ , 3738116, false, false); 
        l.Add(fd);

        fd = new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_ , 7771001, false, false); 
        l.Add(fd);

        return l;
    }

    /// <summary>
    /// Every field here has the same two attributes, ProtoMember with its own id and XmlAttribute,
    /// so any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 340160:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                }
                break;

            case 1:
                switch(fieldId) {
                    case 7771001:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7771001);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                }
                break;

            case 5:
                switch(fieldId) {
                    case 5798815:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798815);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                }
                break;

            case 6:
                switch(fieldId) {
                    case 16459986:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16459986);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    case 3738116:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3738116);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                }
                break;

            default:
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName); 
    }

    /// <summary>
    /// Repeats the class attributes with id 365754337. Any other kind returns null without the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(365754337);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_AWSInstanceMetadata") { Namespace="", IsNullable=false };



            default:
                return null;
        }
    } 

    #endregion Methods.
}

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_AWSBkp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(366722346)]
public partial class AWSBkp : ProcessingInfoBase
{
    #region Fields.
    /// <summary>
    /// Holds nested instance descriptions. In XML each entry appears as a repeated
    /// awsInstanceMetadata element.
    /// </summary>
    private List<AWSInstanceMetadata> awsInstanceMetadataField;

    private bool awsInstanceMetadataFieldSpecified;

    /// <summary>
    /// A string attribute. It may hold null and still count as set once assigned.
    /// </summary>
    private string restartStringField;

    private bool restartStringFieldSpecified;

    /// <summary>
    /// Defaults to zero. The flag shows whether an attempt count was assigned.
    /// </summary>
    private int attemptField;

    private bool attemptFieldSpecified;
    #endregion Fields.
    #region Properties.
    /// <summary>
    /// The id 9516033 ends in 3 and sits under case 3. The ListAttribute names the element type
    /// that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("awsInstanceMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerMsg.AWSInstanceMetadata")]
    [XmlManagedMsg.ProtoMember(9516033)]
    public List<AWSInstanceMetadata> awsInstanceMetadata
    {
        get
        {
            return this.awsInstanceMetadataField;
        }
        set
        {
            this.awsInstanceMetadataField = value;
            this.awsInstanceMetadataFieldSpecified = true;
        }
    }

    public bool isawsInstanceMetadataSet
    {
        get
        {
            return this.awsInstanceMetadataFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 3400448 ends in 8, so it sits under case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3400448)]
    public string restartString
    {
        get
        {
            return this.restartStringField;
        }
        set
        {
            this.restartStringField = value;
            this.restartStringFieldSpecified = true;
        }
    }

    public bool isrestartStringSet
    {
        get
        {
            return this.restartStringFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 12636877 ends in 7, so it sits under case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12636877)]
    public int attempt
    {
        get
        {
            return this.attemptField;
        }
        set
        {
            this.attemptField = value;
            this.attemptFieldSpecified = true;
        }
    }

    public bool isattemptSet
    {
        get
        {
            return this.attemptFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Properties.

    #region Methods.
    /// <summary>
    /// Returns the class name, the namespace and id 366722346, the same id as ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AWSBkp", "JobManagerMsg", 366722346); }
    /// <summary>
    /// Returns the boxed value and the field's flag. Unknown ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch(fieldId) {
                    case 9516033:
                        // A null list comes back as a new empty list with false. That list is not
                        // stored, so adding to it does not change this object.
                        if (this.awsInstanceMetadata==null) {
            				fieldValue = new List<AWSInstanceMetadata>();	
            				return false;
            			}
			            fieldValue = this.awsInstanceMetadata; 
			            return this.awsInstanceMetadataFieldSpecified;
                }
                break;

            case 7:
                switch(fieldId) {
                    case 12636877:
			            fieldValue = this.attempt; 
			            return this.attemptFieldSpecified;
                }
                break;

            case 8:
                switch(fieldId) {
                    case 3400448:
			            fieldValue = this.restartString; 
			            return this.restartStringFieldSpecified;
                }
                break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes the value through the typed property, so the flag is set. A list with any element
    /// type other than AWSInstanceMetadata fails the cast with InvalidCastException, and null for
    /// attempt fails when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch(fieldId) {
                    case 9516033:
                        this.awsInstanceMetadata = (List<AWSInstanceMetadata>) fieldValue;
                        return;
                    default:
                        break;
                }

                break;

            case 7:
                switch(fieldId) {
                    case 12636877:
                        this.attempt = (int) fieldValue;
                        return;
                    default:
                        break;
                }

                break;

            case 8:
                switch(fieldId) {
                    case 3400448:
                        this.restartString = (string) fieldValue;
                        return;
                    default:
                        break;
                }

                break;

            default:
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {

            default:
                break;

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For the list field's id, returns a new AWSInstanceMetadata with none of its flags set. Any
    /// other id returns null, including other ids ending in 3, and the base class is never called.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch(fieldId) {
                    case 9516033:
                        return new  AWSInstanceMetadata();
                }
                // The digit matched but the id did not, so the result is null.
                return null;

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
    /// Maps the three property names to their ids using an exact match. Any other name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "awsInstanceMetadata":
                return 9516033;
            case "restartString":
                return 3400448;
            case "attempt":
                return 12636877;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The list field is described as class_ with true as the fourth argument. The two scalar
    /// fields use false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        XmlManagedMsg.Fdef fd;
        switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                    case 9516033:
                        fd = new XmlManagedMsg.Fdef("awsInstanceMetadata", XmlManagedMsg.PrimitiveType.class_ , 9516033, true, false); 

        				return fd;
                }
                break;

            case 7:
                switch(fieldId) {
                    case 12636877:
                        fd = new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.int_ , 12636877, false, false); 

        				return fd;
                }
                break;

            case 8:
                switch(fieldId) {
                    case 3400448:
                        fd = new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.string_ , 3400448, false, false); 

        				return fd;
                }
                break;

            default:
                break;
        }
    	return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Appends restartString, then attempt, then awsInstanceMetadata after the base class's fields.
    /// This differs from the order in which the fields are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        XmlManagedMsg.Fdef fd;
        fd = new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.string_ , 3400448, false, false); 
        l.Add(fd);

        fd = new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.int_ , 12636877, false, false); 
        l.Add(fd);

        fd = new XmlManagedMsg.Fdef("awsInstanceMetadata", XmlManagedMsg.PrimitiveType.class_ , 9516033, true, false); 
        l.Add(fd);

        return l;
    }

    /// <summary>
    /// For the list field, returns ListAttribute, ProtoMember or XmlElementAttribute. The scalar
    /// fields return only ProtoMember or XmlAttribute. Any other kind returns null, and only
    /// unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                    case 9516033:
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                // The element type name matches the ListAttribute on the property.
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.AWSInstanceMetadata");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9516033);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("awsInstanceMetadata") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            default:
                                return null;
                        }
                }
                break;

            case 7:
                switch(fieldId) {
                    case 12636877:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12636877);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                }
                break;

            case 8:
                switch(fieldId) {
                    case 3400448:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3400448);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                }
                break;

            default:
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName); 
    }

    /// <summary>
    /// Repeats the four class attributes with id 366722346. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(366722346);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_AWSBkp") { Namespace="", IsNullable=false };



            default:
                return null;
        }
    } 

    #endregion Methods.
}





}
