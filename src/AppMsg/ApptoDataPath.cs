/*
 * Holds six long values, each paired with a flag that records whether it has been assigned, and
 * exposes them both as ordinary properties and through integer field ids. The id-based overrides
 * (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute) pick a field by
 * taking the id modulo 10 and then comparing it exactly. They pass any id they do not recognise to
 * ProcessingInfoBase. Writes through setFieldValue go through the property setters, so they set
 * the same flags that getFieldValue reports. getAllFields and the attribute methods repeat, as
 * runtime objects, the names, ids and attributes declared on the properties, so a change to one
 * must be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(511303499L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ApptoDataPath", Namespace = "",
         IsNullable = false)]
    public class ApptoDataPath : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is turned true
        /// only by the property setter, so a value left at 0 can be told apart from one explicitly
        /// set to 0.
        /// </summary>
        private long dataTypeField;
        private bool dataTypeFieldSpecified;
        private long flagsField;
        private bool flagsFieldSpecified;
        private long dataPathIdField;
        private bool dataPathIdFieldSpecified;
        private long operationField;
        private bool operationFieldSpecified;
        private long precedenceField;
        private bool precedenceFieldSpecified;
        private long backupTypeField;
        private bool backupTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36307554)]
[ProtoMember(10685956L)]

        public long dataType
        {
            get
            {
                return this.dataTypeField;
            }
            // Assigning any value, including 0, marks the field as set; nothing in this class
            // clears the flag again.
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so only the dataType setter changes what this
        /// reports.
        /// </summary>
        public bool isdataTypeSet {
            get { return this.dataTypeFieldSpecified; }
            set {}
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36307557)]
[ProtoMember(13627015L)]

        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set {}
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36307553)]
[ProtoMember(15985770L)]

        public long dataPathId
        {
            get
            {
                return this.dataPathIdField;
            }
            set
            {
                this.dataPathIdField = value;
                this.dataPathIdFieldSpecified = true;
            }
        }

        public bool isdataPathIdSet {
            get { return this.dataPathIdFieldSpecified; }
            set {}
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36307552)]
[ProtoMember(1758567L)]

        public long operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get { return this.operationFieldSpecified; }
            set {}
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36307556)]
[ProtoMember(8700426L)]

        public long precedence
        {
            get
            {
                return this.precedenceField;
            }
            set
            {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }

        public bool isprecedenceSet {
            get { return this.precedenceFieldSpecified; }
            set {}
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 36307555)]
[ProtoMember(5490716L)]

        public long backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet {
            get { return this.backupTypeFieldSpecified; }
            set {}
        }
/// <summary>
/// Returns the class name, the namespace and the same number that appears in the ProtoClass
/// attribute on the class.
/// </summary>
public override Cdef getClassDef() { return new Cdef("ApptoDataPath", "AppMsg", 511303499); }
/// <summary>
/// Writes the field's current value into fieldValue and returns its Specified flag, so an unset
/// field still yields a value (its default 0) but a false result. The switch on fieldId % 10
/// narrows the candidates before the exact comparison; for example 8700426 % 10 is 6, so it is
/// tested in case 6 alongside 10685956 and 5490716. Ids that match no case fall through to the base
/// class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15985770) {
fieldValue = this.dataPathId;
return this.dataPathIdFieldSpecified;
 }
break;
case 5:
if (fieldId == 13627015) {
fieldValue = this.flags;
return this.flagsFieldSpecified;
 }
break;
case 6:
if (fieldId == 10685956) {
fieldValue = this.dataType;
return this.dataTypeFieldSpecified;
 }
// Three ids end in 6, so case 6 must test each of them in turn before breaking out.
if (fieldId == 8700426) {
fieldValue = this.precedence;
return this.precedenceFieldSpecified;
 }
if (fieldId == 5490716) {
fieldValue = this.backupType;
return this.backupTypeFieldSpecified;
 }
break;
case 7:
if (fieldId == 1758567) {
fieldValue = this.operation;
return this.operationFieldSpecified;
 }
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the property setters, so the Specified flag is set as a side effect. The value
/// is unboxed with a (long) cast, so it must be a boxed long: a boxed int or null throws rather
/// than converting.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15985770) {
this.dataPathId = ((long)fieldValue);
return;
}
break;
case 5:
if (fieldId == 13627015) {
this.flags = ((long)fieldValue);
return;
}
break;
case 6:
if (fieldId == 10685956) {
this.dataType = ((long)fieldValue);
return;
}
if (fieldId == 8700426) {
this.precedence = ((long)fieldValue);
return;
}
if (fieldId == 5490716) {
this.backupType = ((long)fieldValue);
return;
}
break;
case 7:
if (fieldId == 1758567) {
this.operation = ((long)fieldValue);
return;
}
break;
}
// Reached both for ids whose last digit has no case and for ids whose digit matches but whose
// exact value does not.
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// Adds nothing of its own and passes every map entry straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without asking the base class.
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
/// Maps each property name to the id used by the other overrides. The match is case-sensitive and
/// must equal the property name exactly; unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "dataType":
return 10685956;
case "flags":
return 13627015;
case "dataPathId":
return 15985770;
case "operation":
return 1758567;
case "precedence":
return 8700426;
case "backupType":
return 5490716;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new Fdef on each call with the field's name, long type and id; the two trailing flags
/// are false for all six fields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15985770) {
return new Fdef("dataPathId", PrimitiveType.long_, 15985770, false, false);
}
break;
case 5:
if (fieldId == 13627015) {
return new Fdef("flags", PrimitiveType.long_, 13627015, false, false);
}
break;
case 6:
if (fieldId == 10685956) {
return new Fdef("dataType", PrimitiveType.long_, 10685956, false, false);
}
if (fieldId == 8700426) {
return new Fdef("precedence", PrimitiveType.long_, 8700426, false, false);
}
if (fieldId == 5490716) {
return new Fdef("backupType", PrimitiveType.long_, 5490716, false, false);
}
break;
case 7:
if (fieldId == 1758567) {
return new Fdef("operation", PrimitiveType.long_, 1758567, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and appends this class's six fields after it, in declaration
/// order, so base fields come first.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> list = base.getAllFields();
list.Add(new Fdef("dataType", PrimitiveType.long_, 10685956, false, false));
list.Add(new Fdef("flags", PrimitiveType.long_, 13627015, false, false));
list.Add(new Fdef("dataPathId", PrimitiveType.long_, 15985770, false, false));
list.Add(new Fdef("operation", PrimitiveType.long_, 1758567, false, false));
list.Add(new Fdef("precedence", PrimitiveType.long_, 8700426, false, false));
list.Add(new Fdef("backupType", PrimitiveType.long_, 5490716, false, false));
return list;
}
/// <summary>
/// Rebuilds the attributes declared on the matching property as fresh instances. For a known id, an
/// attribute kind that the property does not carry returns null directly instead of falling back to
/// the base class; only unknown ids reach the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15985770) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36307553;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(15985770);
}
}
return null;
}
break;
case 5:
if (fieldId == 13627015) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36307557;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(13627015);
}
}
return null;
}
break;
case 6:
if (fieldId == 10685956) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36307554;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(10685956);
}
}
return null;
}
if (fieldId == 8700426) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36307556;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(8700426);
}
}
return null;
}
if (fieldId == 5490716) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36307555;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(5490716);
}
}
return null;
}
break;
case 7:
if (fieldId == 1758567) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute: {
var attr = new LocaleMsgAttribute();
attr.messageId = 36307552;
return attr;
}
case AttributeEnum.ProtoMember: {
return new ProtoMember(1758567);
}
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns a fresh copy of one of the four class-level attributes, or null for any other kind; the
/// base class is not consulted here.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.XmlRootAttribute: {
var attr = new System.Xml.Serialization.XmlRootAttribute("App_ApptoDataPath");
attr.Namespace = "";
attr.IsNullable = false;
return attr;
}
case AttributeEnum.ProtoContract: {
return new ProtoContract();
}
case AttributeEnum.ProtoClass: {
return new ProtoClass(511303499);
}
case AttributeEnum.SerializableAttribute: {
return new System.SerializableAttribute();
}
}
return null;
}

}
}
