/*
 * Holds four string values, an int and a bool, each paired with a flag that records whether it has
 * been assigned, and exposes them both as properties and through integer field ids. Every id-based
 * override picks a field by fieldId % 10 followed by an exact comparison, and passes unknown ids
 * to ProcessingInfoBase. setFieldValue writes through the property setters, so it sets the flags
 * that getFieldValue returns. The default of 1 for priority appears in the field initialiser, the
 * DefaultValue attribute and getFieldAttribute. The false default for dataPathOfIncSP comes from
 * the bool default and is repeated in the other two places. These copies must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(505443136L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientApptoDataPath", Namespace = "",
         IsNullable = false)]
    public class SubclientApptoDataPath : ProcessingInfoBase
    {

    /// <summary>
    /// The string is null and the flag false until assigned. Setting null through the property
    /// still turns the flag true, so the flag, not the value, says whether the field was given.
    /// </summary>
    private string mediaAgentField;
    private bool mediaAgentFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36312072)]
[ProtoMember(15937921L)]

        public string mediaAgent
        {
            get {
            return this.mediaAgentField;
        }

            set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
}

        /// <summary>
        /// The empty setter ignores assignments, so the flag can become true only through the
        /// mediaAgent setter and never returns to false.
        /// </summary>
        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            set {}
        }

    private string libraryField;
    private bool libraryFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36312071)]
[ProtoMember(15213755L)]

        public string library
        {
            get {
            return this.libraryField;
        }

            set {
            this.libraryField = value;
            this.libraryFieldSpecified = true;
        }
}

        public bool islibrarySet {
            get { return this.libraryFieldSpecified; }
            set {}
        }

    private string drivePoolField;
    private bool drivePoolFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36312832)]
[ProtoMember(8442054L)]

        public string drivePool
        {
            get {
            return this.drivePoolField;
        }

            set {
            this.drivePoolField = value;
            this.drivePoolFieldSpecified = true;
        }
}

        public bool isdrivePoolSet {
            get { return this.drivePoolFieldSpecified; }
            set {}
        }

    private string scratchPoolField;
    private bool scratchPoolFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36313475)]
[ProtoMember(1094198L)]

        public string scratchPool
        {
            get {
            return this.scratchPoolField;
        }

            set {
            this.scratchPoolField = value;
            this.scratchPoolFieldSpecified = true;
        }
}

        public bool isscratchPoolSet {
            get { return this.scratchPoolFieldSpecified; }
            set {}
        }

    
    /// <summary>
    /// Starts at 1, so an unassigned priority reads as its declared default while
    /// priorityFieldSpecified stays false until the setter runs; getFieldValue therefore returns 1
    /// with a false result for a fresh instance.
    /// </summary>
    private int priorityField = 1;
    private bool priorityFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=(int)1)]
[LocaleMsg(messageId = 36312073)]
[ProtoMember(8944036L)]

        public int priority
        {
            get {
            return this.priorityField;
        }

            set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
}

        public bool isprioritySet {
            get { return this.priorityFieldSpecified; }
            set {}
        }

    /// <summary>
    /// Relies on the bool default of false, which matches the DefaultValue attribute on the
    /// property.
    /// </summary>
    private bool dataPathOfIncSPField;
    private bool dataPathOfIncSPFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=(bool)false)]
[LocaleMsg(messageId = 36312074)]
[ProtoMember(8949045L)]

        public bool dataPathOfIncSP
        {
            get {
            return this.dataPathOfIncSPField;
        }

            set {
            this.dataPathOfIncSPField = value;
            this.dataPathOfIncSPFieldSpecified = true;
        }
}

        public bool isdataPathOfIncSPSet {
            get { return this.dataPathOfIncSPFieldSpecified; }
            set {}
        }
/// <summary>
/// Returns the class name, the namespace and the number also used in the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() { return new Cdef("SubclientApptoDataPath", "AppMsg", 505443136); }
/// <summary>
/// Puts the current value in fieldValue and returns the Specified flag. For example 8949045 % 10 is
/// 5, so it lands in case 5, fails the test for 15213755, matches dataPathOfIncSP and boxes the
/// bool. Ids ending in 0, 2, 3, 7 or 9, and any unmatched id, go to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 1:
if (fieldId == 15937921) {
fieldValue = this.mediaAgent;
return this.mediaAgentFieldSpecified;
 }
break;
case 4:
if (fieldId == 8442054) {
fieldValue = this.drivePool;
return this.drivePoolFieldSpecified;
 }
break;
case 5:
if (fieldId == 15213755) {
fieldValue = this.library;
return this.libraryFieldSpecified;
 }
if (fieldId == 8949045) {
fieldValue = this.dataPathOfIncSP;
return this.dataPathOfIncSPFieldSpecified;
 }
break;
case 6:
if (fieldId == 8944036) {
fieldValue = this.priority;
return this.priorityFieldSpecified;
 }
break;
case 8:
if (fieldId == 1094198) {
fieldValue = this.scratchPool;
return this.scratchPoolFieldSpecified;
 }
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Casts fieldValue to the property's own type. Null is accepted for the four strings, but a null
/// or differently boxed value for priority (int) or dataPathOfIncSP (bool) throws. Each assignment
/// goes through the setter and marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 1:
if (fieldId == 15937921) {
this.mediaAgent = ((string)fieldValue);
return;
}
break;
case 4:
if (fieldId == 8442054) {
this.drivePool = ((string)fieldValue);
return;
}
break;
case 5:
if (fieldId == 15213755) {
this.library = ((string)fieldValue);
return;
}
// Two ids end in 5, so library is tested first and dataPathOfIncSP second within the same case.
if (fieldId == 8949045) {
this.dataPathOfIncSP = ((bool)fieldValue);
return;
}
break;
case 6:
if (fieldId == 8944036) {
this.priority = ((int)fieldValue);
return;
}
break;
case 8:
if (fieldId == 1094198) {
this.scratchPool = ((string)fieldValue);
return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// Delegates every map entry to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without calling the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
return null;
}
public override object getMapKeyInstance(int fieldId) {
return null;
}
public override object getMapValueInstance(int fieldId) {
return null;
}
/// <summary>
/// Case-sensitive lookup from property name to field id; any other name, including a differently
/// cased one, is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "mediaAgent":
return 15937921;
case "library":
return 15213755;
case "drivePool":
return 8442054;
case "scratchPool":
return 1094198;
case "priority":
return 8944036;
case "dataPathOfIncSP":
return 8949045;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Creates a new Fdef per call whose PrimitiveType matches the property: string_ for the four
/// strings, int_ for priority and boolean_ for dataPathOfIncSP.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1:
if (fieldId == 15937921) {
return new Fdef("mediaAgent", PrimitiveType.string_, 15937921, false, false);
}
break;
case 4:
if (fieldId == 8442054) {
return new Fdef("drivePool", PrimitiveType.string_, 8442054, false, false);
}
break;
case 5:
if (fieldId == 15213755) {
return new Fdef("library", PrimitiveType.string_, 15213755, false, false);
}
if (fieldId == 8949045) {
return new Fdef("dataPathOfIncSP", PrimitiveType.boolean_, 8949045, false, false);
}
break;
case 6:
if (fieldId == 8944036) {
return new Fdef("priority", PrimitiveType.int_, 8944036, false, false);
}
break;
case 8:
if (fieldId == 1094198) {
return new Fdef("scratchPool", PrimitiveType.string_, 1094198, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's six fields after the base class's list, in the order the properties are
/// declared.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> list = base.getAllFields();
list.Add(new Fdef("mediaAgent", PrimitiveType.string_, 15937921, false, false));
list.Add(new Fdef("library", PrimitiveType.string_, 15213755, false, false));
list.Add(new Fdef("drivePool", PrimitiveType.string_, 8442054, false, false));
list.Add(new Fdef("scratchPool", PrimitiveType.string_, 1094198, false, false));
list.Add(new Fdef("priority", PrimitiveType.int_, 8944036, false, false));
list.Add(new Fdef("dataPathOfIncSP", PrimitiveType.boolean_, 8949045, false, false));
return list;
}
/// <summary>
/// Returns fresh copies of the attributes on the matching property; only priority and
/// dataPathOfIncSP answer DefaultValueAttribute. An attribute kind that a known field does not
/// carry returns null without reaching the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 1:
if (fieldId == 15937921) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36312072;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(15937921);
}
}
return null;
}
break;
case 4:
if (fieldId == 8442054) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36312832;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(8442054);
}
}
return null;
}
break;
case 5:
if (fieldId == 15213755) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36312071;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(15213755);
}
}
return null;
}
if (fieldId == 8949045) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DefaultValueAttribute: {
var attr = new DefaultValueAttribute();
attr.defaultValue = false;
return attr;
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36312074;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(8949045);
}
}
return null;
}
break;
case 6:
if (fieldId == 8944036) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.DefaultValueAttribute: {
var attr = new DefaultValueAttribute();
// Must equal the priorityField initialiser and the DefaultValue attribute on the priority
// property.
attr.defaultValue = 1;
return attr;
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36312073;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(8944036);
}
}
return null;
}
break;
case 8:
if (fieldId == 1094198) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36313475;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(1094198);
}
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Recreates the class-level attributes with the same root element name and class number as the
/// declarations on the class; other kinds yield null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.XmlRootAttribute: {
var attr = new System.Xml.Serialization.XmlRootAttribute("App_SubclientApptoDataPath");
attr.Namespace = "";
attr.IsNullable = false;
return attr;
}
case AttributeEnum.ProtoContract: {
return new ProtoContract();
}
case AttributeEnum.ProtoClass: {
return new ProtoClass(505443136);
}
case AttributeEnum.SerializableAttribute: {
return new System.SerializableAttribute();
}
}
return null;
}

}
}
