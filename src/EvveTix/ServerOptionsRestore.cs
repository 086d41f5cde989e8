/*
 * Carries eleven boolean restore options as a message object. Each option has a value field and a
 * "specified" flag, and only the property setter raises that flag. Code that works by field id
 * reads and writes options through getFieldValue and setFieldValue. Both methods narrow the id by
 * its last decimal digit (fieldId % 10) and then compare it exactly, handing any unmatched id to
 * ProcessingInfoBase. The attributes on each property repeat the ids, names and message ids that
 * the lookup methods return: getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Adding or renumbering an option means editing every one of those places
 * together.
 */
using System;
using System.Collections.Generic;

namespace EvveTix
{ 
/// <summary>
/// The ProtoClass number 206607443 also appears in getClassDef and getClassAttribute, and the
/// XmlRoot element name also appears in getClassAttribute; all copies must stay equal.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(206607443)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsRestore", Namespace="", IsNullable=false)]
public class ServerOptionsRestore : ProcessingInfoBase
{
        /// <summary>
        /// Value fields and their Specified companions all start false, so an option that was never
        /// assigned reads as false and also reports itself as unset. Callers use the flag to tell
        /// "not sent" apart from "sent as false".
        /// </summary>
        private bool fileSystemField;
        
        private bool fileSystemFieldSpecified;
        
        private bool searchRetrieveToFileField;

        private bool searchRetrieveToFileFieldSpecified;
        
        private bool oneTouchField;
        
        private bool oneTouchFieldSpecified;

        private bool srRestoreField;
        
        private bool srRestoreFieldSpecified;
        
        private bool skipRecoveryField;
        
        private bool skipRecoveryFieldSpecified;
        
        private bool autoCopyPrecedenceField;
        
        private bool autoCopyPrecedenceFieldSpecified;
        
        private bool rltTimeField;
        
        private bool rltTimeFieldSpecified;
        
        private bool useRecoveryStorageGroupField;
        
        private bool useRecoveryStorageGroupFieldSpecified;

        private bool killJobExceedsRunningTimeField;
        
        private bool killJobExceedsRunningTimeFieldSpecified;
        
        private bool checkInRestoreDocField;
        
        private bool checkInRestoreDocFieldSpecified;
        
        private bool oracleRmanJobField;
        
        private bool oracleRmanJobFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. ProtoMember id 11159243 ends in 3, so the id-based
        /// methods find this option in their case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832819)]
[XmlManagedMsg.ProtoMember(11159243)]
        public bool fileSystem {
            get {
                return this.fileSystemField;
            }
            // The setter raises the Specified flag even when the value is false. Assigning false
            // is therefore how to send an explicit false, not a way to clear the option.
            set {
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileSystem has been assigned through its setter or through
        /// setFieldValue, which calls that setter.
        /// </summary>
        public bool isfileSystemSet {
            get {
                return this.fileSystemFieldSpecified;
            }
            // Assignments are discarded, so a flag cannot be lowered once raised. A message that
            // needs the option unset must be a new instance.
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 13237691 ends in 1. It shares case 1 with srRestore, rltTime,
        /// checkInRestoreDoc and oracleRmanJob, so it is the first of five exact comparisons there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832828)]
[XmlManagedMsg.ProtoMember(13237691)]
        public bool searchRetrieveToFile {
            get {
                return this.searchRetrieveToFileField;
            }
            set {
                this.searchRetrieveToFileField = value;
                this.searchRetrieveToFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this reads the flag only; its setter ignores the value
        /// given.
        /// </summary>
        public bool issearchRetrieveToFileSet {
            get {
                return this.searchRetrieveToFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 12406905 ends in 5, which makes it the only option in case 5 of each
        /// dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832820)]
[XmlManagedMsg.ProtoMember(12406905)]
        public bool oneTouch {
            get {
                return this.oneTouchField;
            }
            set {
                this.oneTouchField = value;
                this.oneTouchFieldSpecified = true;
            }
        }
        
        public bool isoneTouchSet {
            get {
                return this.oneTouchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 10961711 ends in 1, so it is the second of the case 1 comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832821)]
[XmlManagedMsg.ProtoMember(10961711)]
        public bool srRestore {
            get {
                return this.srRestoreField;
            }
            set {
                this.srRestoreField = value;
                this.srRestoreFieldSpecified = true;
            }
        }
        
        public bool issrRestoreSet {
            get {
                return this.srRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 11328052 ends in 2 and sits in case 2 alongside useRecoveryStorageGroup
        /// (11347232, also ending in 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832829)]
[XmlManagedMsg.ProtoMember(11328052)]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }
        
        public bool isskipRecoverySet {
            get {
                return this.skipRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 2607854 ends in 4, the only id in case 4. Its LocaleMsg message id
        /// 1744832827 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832827)]
[XmlManagedMsg.ProtoMember(2607854)]
        public bool autoCopyPrecedence {
            get {
                return this.autoCopyPrecedenceField;
            }
            set {
                this.autoCopyPrecedenceField = value;
                this.autoCopyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool isautoCopyPrecedenceSet {
            get {
                return this.autoCopyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 6042471 ends in 1 and is the third comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832824)]
[XmlManagedMsg.ProtoMember(6042471)]
        public bool rltTime {
            get {
                return this.rltTimeField;
            }
            set {
                this.rltTimeField = value;
                this.rltTimeFieldSpecified = true;
            }
        }
        
        public bool isrltTimeSet {
            get {
                return this.rltTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 11347232 ends in 2 and is the second comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832822)]
[XmlManagedMsg.ProtoMember(11347232)]
        public bool useRecoveryStorageGroup {
            get {
                return this.useRecoveryStorageGroupField;
            }
            set {
                this.useRecoveryStorageGroupField = value;
                this.useRecoveryStorageGroupFieldSpecified = true;
            }
        }
        
        public bool isuseRecoveryStorageGroupSet {
            get {
                return this.useRecoveryStorageGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 2173516 ends in 6, so this option alone occupies case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832825)]
[XmlManagedMsg.ProtoMember(2173516)]
        public bool killJobExceedsRunningTime {
            get {
                return this.killJobExceedsRunningTimeField;
            }
            set {
                this.killJobExceedsRunningTimeField = value;
                this.killJobExceedsRunningTimeFieldSpecified = true;
            }
        }
        
        public bool iskillJobExceedsRunningTimeSet {
            get {
                return this.killJobExceedsRunningTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 14218231 ends in 1 and is the fourth comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832823)]
[XmlManagedMsg.ProtoMember(14218231)]
        public bool checkInRestoreDoc {
            get {
                return this.checkInRestoreDocField;
            }
            set {
                this.checkInRestoreDocField = value;
                this.checkInRestoreDocFieldSpecified = true;
            }
        }
        
        public bool ischeckInRestoreDocSet {
            get {
                return this.checkInRestoreDocFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 16300951 ends in 1 and is the last comparison in case 1. An unmatched id
        /// ending in 1 falls through to the base class after this check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1744832826)]
[XmlManagedMsg.ProtoMember(16300951)]
        public bool oracleRmanJob {
            get {
                return this.oracleRmanJobField;
            }
            set {
                this.oracleRmanJobField = value;
                this.oracleRmanJobFieldSpecified = true;
            }
        }
        
        public bool isoracleRmanJobSet {
            get {
                return this.oracleRmanJobFieldSpecified;
            }
            set {
            }
        }
        
/// <summary>
/// Returns the class name, namespace and the same number given in the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef () 
{
return new XmlManagedMsg.Cdef("ServerOptionsRestore", "EvveTix",  206607443);
}
/// <summary>
/// Puts the option's current value in fieldValue and returns its Specified flag. A true return
/// means the value was actually assigned, while false means fieldValue only holds the default.
/// Example: fieldId 2607854 gives 2607854 % 10 = 4, enters case 4, matches, and returns
/// autoCopyPrecedence with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The remainder only narrows the search; every case still compares the full id. A negative id
// gives a negative remainder, matches no case and goes to the base class.
switch(fieldId % 10)
{
case 1:
if(fieldId ==  13237691)
{
fieldValue = this.searchRetrieveToFile;
return this.searchRetrieveToFileFieldSpecified;
}
if(fieldId ==  10961711)
{
fieldValue = this.srRestore;
return this.srRestoreFieldSpecified;
}
if(fieldId ==  6042471)
{
fieldValue = this.rltTime;
return this.rltTimeFieldSpecified;
}
if(fieldId ==  14218231)
{
fieldValue = this.checkInRestoreDoc;
return this.checkInRestoreDocFieldSpecified;
}
if(fieldId ==  16300951)
{
fieldValue = this.oracleRmanJob;
return this.oracleRmanJobFieldSpecified;
}

// An id that ends in 1 but matches none of the five leaves the switch and is looked up by
// ProcessingInfoBase, which may own fields of its own.
break;
case 2:
if(fieldId ==  11328052)
{
fieldValue = this.skipRecovery;
return this.skipRecoveryFieldSpecified;
}
if(fieldId ==  11347232)
{
fieldValue = this.useRecoveryStorageGroup;
return this.useRecoveryStorageGroupFieldSpecified;
}

break;
case 3:
if(fieldId ==  11159243)
{
fieldValue = this.fileSystem;
return this.fileSystemFieldSpecified;
}

break;
case 4:
if(fieldId ==  2607854)
{
fieldValue = this.autoCopyPrecedence;
return this.autoCopyPrecedenceFieldSpecified;
}

break;
case 5:
if(fieldId ==  12406905)
{
fieldValue = this.oneTouch;
return this.oneTouchFieldSpecified;
}

break;
case 6:
if(fieldId ==  2173516)
{
fieldValue = this.killJobExceedsRunningTime;
return this.killJobExceedsRunningTimeFieldSpecified;
}

break;
}
// Reached for ids this class does not declare, so inherited fields stay readable through the same
// call.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes through the public properties rather than the backing fields, so each write also raises
/// the matching Specified flag, as direct property assignment does.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 1:
if(fieldId ==  13237691)
{
// The unboxing cast needs a boxed bool. A null or any other type throws InvalidCastException
// before the option is touched.
this.searchRetrieveToFile = (bool)fieldValue;
return;
}
if(fieldId ==  10961711)
{
this.srRestore = (bool)fieldValue;
return;
}
if(fieldId ==  6042471)
{
this.rltTime = (bool)fieldValue;
return;
}
if(fieldId ==  14218231)
{
this.checkInRestoreDoc = (bool)fieldValue;
return;
}
if(fieldId ==  16300951)
{
this.oracleRmanJob = (bool)fieldValue;
return;
}

// Ids ending in 1 that are not declared here fall out to the base setter below.
break;
case 2:
if(fieldId ==  11328052)
{
this.skipRecovery = (bool)fieldValue;
return;
}
if(fieldId ==  11347232)
{
this.useRecoveryStorageGroup = (bool)fieldValue;
return;
}

break;
case 3:
if(fieldId ==  11159243)
{
this.fileSystem = (bool)fieldValue;
return;
}

break;
case 4:
if(fieldId ==  2607854)
{
this.autoCopyPrecedence = (bool)fieldValue;
return;
}

break;
case 5:
if(fieldId ==  12406905)
{
this.oneTouch = (bool)fieldValue;
return;
}

break;
case 6:
if(fieldId ==  2173516)
{
this.killJobExceedsRunningTime = (bool)fieldValue;
return;
}

break;
}
// Unmatched ids go to ProcessingInfoBase, which handles inherited fields or whatever else it does
// with unknown ids.
base.setFieldValue(fieldId,fieldValue);
}
/// <summary>
/// None of the options are maps, so the switch has no cases and every call goes straight to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// With only boolean options there is no element type to construct, so this returns null for every
/// id, including inherited ones, without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}
/// <summary>
/// Returns null for every id for the same reason: no map-keyed options are declared, and the base
/// class is not asked.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}
/// <summary>
/// Returns null for every id because no map values exist here, and the call is not forwarded to the
/// base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}


/// <summary>
/// Converts an option name to its ProtoMember id by exact, case-sensitive match. For example,
/// "rltTime" gives 6042471, while "RltTime" falls to the base lookup.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch (fieldName) {
case "fileSystem":
return 11159243;

case "searchRetrieveToFile":
return 13237691;

case "oneTouch":
return 12406905;

case "srRestore":
return 10961711;

case "skipRecovery":
return 11328052;

case "autoCopyPrecedence":
return 2607854;

case "rltTime":
return 6042471;

case "useRecoveryStorageGroup":
return 11347232;

case "killJobExceedsRunningTime":
return 2173516;

case "checkInRestoreDoc":
return 14218231;

case "oracleRmanJob":
return 16300951;

// Names not declared in this class are resolved by ProcessingInfoBase, covering inherited fields.
default:
return base.getNameToFieldId(fieldName);
}
}

/// <summary>
/// Builds a new descriptor on each call from the name, boolean primitive type and id. The two
/// trailing false arguments are identical for every option here.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId % 10)
{
case 1:
if (fieldId == 13237691) {
return new XmlManagedMsg.Fdef("searchRetrieveToFile", XmlManagedMsg.PrimitiveType.boolean_, 13237691, false, false);
}

if (fieldId == 10961711) {
return new XmlManagedMsg.Fdef("srRestore", XmlManagedMsg.PrimitiveType.boolean_, 10961711, false, false);
}

if (fieldId == 6042471) {
return new XmlManagedMsg.Fdef("rltTime", XmlManagedMsg.PrimitiveType.boolean_, 6042471, false, false);
}

if (fieldId == 14218231) {
return new XmlManagedMsg.Fdef("checkInRestoreDoc", XmlManagedMsg.PrimitiveType.boolean_, 14218231, false, false);
}

if (fieldId == 16300951) {
return new XmlManagedMsg.Fdef("oracleRmanJob", XmlManagedMsg.PrimitiveType.boolean_, 16300951, false, false);
}

// Unmatched ids ending in 1 continue to the base lookup after the switch.
break;
case 2:
if (fieldId == 11328052) {
return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.boolean_, 11328052, false, false);
}

if (fieldId == 11347232) {
return new XmlManagedMsg.Fdef("useRecoveryStorageGroup", XmlManagedMsg.PrimitiveType.boolean_, 11347232, false, false);
}

break;
case 3:
if (fieldId == 11159243) {
return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.boolean_, 11159243, false, false);
}

break;
case 4:
if (fieldId == 2607854) {
return new XmlManagedMsg.Fdef("autoCopyPrecedence", XmlManagedMsg.PrimitiveType.boolean_, 2607854, false, false);
}

break;
case 5:
if (fieldId == 12406905) {
return new XmlManagedMsg.Fdef("oneTouch", XmlManagedMsg.PrimitiveType.boolean_, 12406905, false, false);
}

break;
case 6:
if (fieldId == 2173516) {
return new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.boolean_, 2173516, false, false);
}

break;
}
// Ids outside this class are described by ProcessingInfoBase.
return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's descriptor list and appends one entry per option in declaration
/// order, so inherited fields come first. The names and ids must match getFieldDef entry for entry.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
// The list from the base class is extended in place and returned.
List<XmlManagedMsg.Fdef> listFef = base.getAllFields();
listFef.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.boolean_, 11159243, false, false));
listFef.Add(new XmlManagedMsg.Fdef("searchRetrieveToFile", XmlManagedMsg.PrimitiveType.boolean_, 13237691, false, false));
listFef.Add(new XmlManagedMsg.Fdef("oneTouch", XmlManagedMsg.PrimitiveType.boolean_, 12406905, false, false));
listFef.Add(new XmlManagedMsg.Fdef("srRestore", XmlManagedMsg.PrimitiveType.boolean_, 10961711, false, false));
listFef.Add(new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.boolean_, 11328052, false, false));
listFef.Add(new XmlManagedMsg.Fdef("autoCopyPrecedence", XmlManagedMsg.PrimitiveType.boolean_, 2607854, false, false));
listFef.Add(new XmlManagedMsg.Fdef("rltTime", XmlManagedMsg.PrimitiveType.boolean_, 6042471, false, false));
listFef.Add(new XmlManagedMsg.Fdef("useRecoveryStorageGroup", XmlManagedMsg.PrimitiveType.boolean_, 11347232, false, false));
listFef.Add(new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.boolean_, 2173516, false, false));
listFef.Add(new XmlManagedMsg.Fdef("checkInRestoreDoc", XmlManagedMsg.PrimitiveType.boolean_, 14218231, false, false));
listFef.Add(new XmlManagedMsg.Fdef("oracleRmanJob", XmlManagedMsg.PrimitiveType.boolean_, 16300951, false, false));
return listFef;
}

/// <summary>
/// Rebuilds, per option, the attributes declared on its property. The LocaleMsg message id, the
/// ProtoMember id and an XmlAttribute are returned as new instances.
/// </summary>
public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Narrows by the id's last digit, as in getFieldValue. Example: fieldId 11159243 % 10 = 3 selects
// case 3, where the LocaleMsg lookup yields messageId 1744832819.
switch(fieldId % 10){
case 1:
if (fieldId == 13237691) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832828 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(13237691);
}

}
// XmlAttribute is checked after the switch because the switch only returns for the two custom
// attribute kinds.
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
// For a declared option, any attribute kind beyond the three above yields null here rather than
// being passed to the base class.
return null;
}

if (fieldId == 10961711) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832821 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(10961711);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

if (fieldId == 6042471) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832824 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(6042471);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

if (fieldId == 14218231) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832823 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(14218231);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

if (fieldId == 16300951) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832826 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(16300951);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

// Only ids that match no declared option leave the switch and reach the base lookup.
break;
case 2:
if (fieldId == 11328052) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832829 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(11328052);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

if (fieldId == 11347232) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832822 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(11347232);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

break;
case 3:
if (fieldId == 11159243) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832819 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(11159243);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

break;
case 4:
if (fieldId == 2607854) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832827 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(2607854);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

break;
case 5:
if (fieldId == 12406905) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832820 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(12406905);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

break;
case 6:
if (fieldId == 2173516) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832825 };
}

case XmlManagedMsg.AttributeEnum.ProtoMember: {
return new XmlManagedMsg.ProtoMember(2173516);
}

}
if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
return new System.Xml.Serialization.XmlAttributeAttribute();}
return null;
}

break;
}
// Inherited fields get their attributes from ProcessingInfoBase.
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns fresh copies of the class-level attributes, with the same ProtoClass number and XML root
/// settings as the declaration.
/// </summary>
public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
return new XmlManagedMsg.ProtoClass(206607443);
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsRestore") { Namespace="", IsNullable=false };
// Any other attribute kind yields null, and the base class is not consulted.
default:
return null;
}
}
}

}
