/*
 * Holds cross-account credentials: a numeric account id, a secret key kept as bytes with a
 * separate int encryption type, an access key string, and a nested ClientEntity. Each property
 * setter also raises a companion flag, so readers can tell an assigned value from a default one,
 * even when that value is 0 or null. The overrides expose the same four fields by numeric id.
 * getNameToFieldId turns a name into an id. The value, definition and attribute methods switch
 * first on id % 10 and then on the exact id, and they pass unmatched ids to ProcessingInfoBase.
 * The three instance factories and getClassAttribute return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(506945429L)]
[XmlRoot("App_CrossAccountDetails", Namespace = "", IsNullable = false)]
public class CrossAccountDetails : global::ProcessingInfoBase
{
private long accountIdField;
/// <summary>
/// Only the accountId setter raises this flag, and nothing in this class lowers it again, so once
/// set it stays true for the life of the object.
/// </summary>
private bool accountIdFieldSpecified;

private byte[] secretKeyField;
private bool secretKeyFieldSpecified;
/// <summary>
/// This is a plain int with no companion flag, so assigning it leaves issecretKeySet unchanged, and
/// none of the id-based methods below read or write it.
/// </summary>
private int secretKeyFieldEncryptionType;

private string accessKeyField;
private bool accessKeyFieldSpecified;

private CvEntitiesMsg.ClientEntity amazonClientField;
private bool amazonClientFieldSpecified;

[XmlManagedMsg.LocaleMsg(messageId = 36315804L)]
[XmlManagedMsg.ProtoMember(1686568L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public long accountId
{
    get { return accountIdField; }
    set { accountIdField = value; accountIdFieldSpecified = true; }
}
/// <summary>
/// The setter throws the assigned value away, so the flag can only be raised by assigning accountId
/// itself.
/// </summary>
public bool isaccountIdSet
{
    get { return accountIdFieldSpecified; }
    set { }
}

/// <summary>
/// Password is declared only on secretKey, and getFieldAttribute repeats it only for that field's
/// id, so the two must be kept in step when attributes change.
/// </summary>
[XmlManagedMsg.Password]
[XmlManagedMsg.LocaleMsg(messageId = 36315806L)]
[XmlManagedMsg.ProtoMember(15407503L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public byte[] secretKey
{
    get { return secretKeyField; }
    // Assigning null still raises the flag, so issecretKeySet can be true while secretKey is null.
    set { secretKeyField = value; secretKeyFieldSpecified = true; }
}
public int secretKeyEncryptionType{ get { return secretKeyFieldEncryptionType; } set { secretKeyFieldEncryptionType = value; } }
public bool issecretKeySet
{
    get { return secretKeyFieldSpecified; }
    set { }
}

/// <summary>
/// Sensitive is declared only on accessKey, and getFieldAttribute returns it for that id alone.
/// </summary>
[XmlManagedMsg.Sensitive]
[XmlManagedMsg.LocaleMsg(messageId = 36315805L)]
[XmlManagedMsg.ProtoMember(15648347L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string accessKey
{
    get { return accessKeyField; }
    set { accessKeyField = value; accessKeyFieldSpecified = true; }
}
public bool isaccessKeySet
{
    get { return accessKeyFieldSpecified; }
    set { }
}

[XmlManagedMsg.LocaleMsg(messageId = 36315803L)]
[XmlManagedMsg.ProtoMember(2642671L)]
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
public CvEntitiesMsg.ClientEntity amazonClient
{
    get { return amazonClientField; }
    set { amazonClientField = value; amazonClientFieldSpecified = true; }
}
public bool isamazonClientSet
{
    get { return amazonClientFieldSpecified; }
    set { }
}


#region InstanceOps_Generated
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CrossAccountDetails", "AppMsg", 506945429); }
/// <summary>
/// The result tells whether the field counts as set, and fieldValue receives the value either way.
/// For example, 15407503 % 10 is 3, so that id reaches the Bytes case and then matches the exact id
/// there. An id with the same last digit that matches no field breaks out and goes to the base
/// class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10)
{
case 1:  // Class
if (fieldId == 2642671L)
{
// A null client yields a fresh, unattached ClientEntity and false, even if null was assigned
// explicitly and the flag is true. The new object is not stored on this instance.
if (this.amazonClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
fieldValue = this.amazonClient; 
return this.amazonClientFieldSpecified;
}
break;
case 3:  // Bytes
if (fieldId == 15407503L)
{
fieldValue = this.secretKey; 
return this.secretKeyFieldSpecified;
}
break;
case 7:  // Strings
if (fieldId == 15648347L)
{
fieldValue = this.accessKey; 
return this.accessKeyFieldSpecified;
}
break;
case 8:  // Int64s
if (fieldId == 1686568L)
{
fieldValue = this.accountId; 
return this.accountIdFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The value goes through the property setter, so the set flag is raised just as in direct
/// assignment. The casts require the exact type: a boxed int passed for accountId, or null for it,
/// makes the unboxing throw.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10)
{
case 1:  // Class
if (fieldId == 2642671L) { this.amazonClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
break;
case 3:  // Bytes
if (fieldId == 15407503L) { this.secretKey = (byte[])fieldValue; return; }
break;
case 7:  // Strings
if (fieldId == 15648347L) { this.accessKey = (string)fieldValue; return; }
break;
case 8:  // Int64s
if (fieldId == 1686568L) { this.accountId = (long)fieldValue; return; }
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// None of this class's fields is a map, so every call goes straight on to the base class.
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
/// This method and the two map factories below return null for every id, including ids the base
/// class might know, because they never call the base.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
 default:
break;
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
switch (fieldId % 10)
{
 default:
break;
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch (fieldId % 10)
{
 default:
break;
}
return null;
}
/// <summary>
/// Matching is by exact, case-sensitive name, and unknown names are resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "accountId": return 1686568;
case "secretKey": return 15407503;
case "accessKey": return 15648347;
case "amazonClient": return 2642671;
default: return base.getNameToFieldId(fieldName);
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 1:  // Class
if (fieldId == 2642671L) { return new XmlManagedMsg.Fdef("amazonClient", XmlManagedMsg.PrimitiveType.class_, 2642671u, false, false); }
break;
case 3:  // Bytes
if (fieldId == 15407503L) { return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.pstring_, 15407503u, false, false); }
break;
case 7:  // Strings
if (fieldId == 15648347L) { return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347u, false, false); }
break;
case 8:  // Int64s
if (fieldId == 1686568L) { return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.longlong_, 1686568u, false, false); }
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// The four fields are appended after the base class's fields, in declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
var allFields = base.getAllFields();
allFields.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.longlong_, 1686568u, false, false));
allFields.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.pstring_, 15407503u, false, false));
allFields.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347u, false, false));
allFields.Add(new XmlManagedMsg.Fdef("amazonClient", XmlManagedMsg.PrimitiveType.class_, 2642671u, false, false));
return allFields;
}
/// <summary>
/// A known field asked for an attribute it does not carry gets null here, not the base class's
/// answer.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 1:  // Class
if (fieldId == 2642671L)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315803L };
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2642671L);
default: return null;
}
}
break;
case 3:  // Bytes
if (fieldId == 15407503L)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315806L };
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15407503L);
case XmlManagedMsg.AttributeEnum.PasswordAttribute: return new XmlManagedMsg.PasswordAttribute();
default: return null;
}
}
break;
case 7:  // Strings
if (fieldId == 15648347L)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315805L };
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15648347L);
case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
default: return null;
}
}
break;
case 8:  // Int64s
if (fieldId == 1686568L)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315804L };
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1686568L);
default: return null;
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Only the four class-level attributes declared above are returned, and every other request gets
/// null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506945429L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CrossAccountDetails") { Namespace = "", IsNullable = false };
default: return null;
}
}
#endregion //InstanceOps_Generated

/// <summary>
/// A new instance has every set flag false and every field at its type's default.
/// </summary>
public CrossAccountDetails() {}
}

}
