/*
 * Carries the values of the App_PerformStoreOperations message: an authCode string, opType and
 * storeId integers, and a passphrase held as bytes with a separate encryption type number. Each
 * setter marks its value as given. The id-based getters and setters branch on the last digit of
 * the field id and then the exact id, leaving unknown ids to ProcessingInfoBase. authCode and
 * passphrase carry Sensitive and Password attributes, which getFieldAttribute reports on request,
 * and the field tables describe passphrase as pstring_ rather than as a byte array.
 */
namespace AppMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.Serializable()]
[ProtoContract()]
[ProtoClass(519271980)]
[System.Xml.Serialization.XmlRootAttribute("App_PerformStoreOperations", Namespace="", IsNullable=false)]
public class PerformStoreOperations : ProcessingInfoBase {

    private string authCodeField;

    private bool authCodeFieldSpecified;

    private int opTypeField;

    private bool opTypeFieldSpecified;

    private byte[] passphraseField;

    private bool passphraseFieldSpecified;

    /// <summary>
    /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getNameToFieldId and
    /// getAllFields never see it; it is read and written only through passphraseEncryptionType.
    /// </summary>
    private int passphraseFieldEncryptionType;

    private int storeIdField;

    private bool storeIdFieldSpecified;

    [Sensitive]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5696437)]
    public string authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
            this.authCodeFieldSpecified = true;
        }
    }

    public bool isauthCodeSet {
        get {
            return this.authCodeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12335291)]
    public int opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }

    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {}
    }

    [Password]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11596298)]
    public byte[] passphrase {
        get {
            return this.passphraseField;
        }
        // The array reference is stored as given, so later changes to the caller's array show
        // through this property. A null array still marks the field as given.
        set {
            this.passphraseField = value;
            this.passphraseFieldSpecified = true;
        }
    }

    public int passphraseEncryptionType {
        get {
            return this.passphraseFieldEncryptionType;
        }
        // Unlike the other setters, this one does not touch any Specified flag.
        set {
            this.passphraseFieldEncryptionType = value;
        }
    }

    public bool ispassphraseSet {
        get {
            return this.passphraseFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11554268)]
    public int storeId {
        get {
            return this.storeIdField;
        }
        set {
            this.storeIdField = value;
            this.storeIdFieldSpecified = true;
        }
    }

    public bool isstoreIdSet {
        get {
            return this.storeIdFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef("PerformStoreOperations", "AppMsg", 519271980);
    }

    public override bool getFieldValue(int fieldId,  ref object fieldValue) {
        // 5696437 % 10 is 7, so authCode is found in case 7. passphrase (11596298) and storeId
        // (11554268) both end in 8 and share case 8.
        switch(fieldId%10) {
          case 1:
            if(fieldId == 12335291){fieldValue = opType; return opTypeFieldSpecified;}
            break;
          case 7:
            if(fieldId == 5696437){fieldValue = authCode; return authCodeFieldSpecified;}
            break;
          case 8:
            // Returns the stored array itself, which can be null while the flag is true; no empty
            // substitute is supplied.
            if(fieldId == 11596298){fieldValue = passphrase; return passphraseFieldSpecified;}
            if(fieldId == 11554268){fieldValue = storeId; return storeIdFieldSpecified;}
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId,  object fieldValue) {
        switch(fieldId%10) {
          case 1:
            if(fieldId == 12335291){opType = (int)fieldValue; return;}
            break;
          case 7:
            if(fieldId == 5696437){authCode = (string)fieldValue; return;}
            break;
          case 8:
            // The cast accepts only a byte array or null, so passing a string passphrase throws
            // InvalidCastException.
            if(fieldId == 11596298){passphrase = (byte[])fieldValue; return;}
            if(fieldId == 11554268){storeId = (int)fieldValue; return;}
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
        switch(fieldId%10) {
        }
        // No list or map fields exist here. Map entries go to the base class, and the three
        // instance lookups below return null for every id.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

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

    public override int getNameToFieldId(System.String fieldName) {
        // passphraseEncryptionType has no name entry, so it falls through to the base class like
        // any unknown name.
        switch (fieldName) {
            case "authCode": return 5696437;
            case "opType": return 12335291;
            case "passphrase": return 11596298;
            case "storeId": return 11554268;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
          case 1:
            if(fieldId == 12335291)return new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
            break;
          case 7:
            if(fieldId == 5696437)return new Fdef("authCode", PrimitiveType.string_, 5696437, false, false);
            break;
          case 8:
            // passphrase is typed pstring_ in the field tables even though the property holds
            // bytes; getAllFields repeats the same definition.
            if(fieldId == 11596298)return new Fdef("passphrase", PrimitiveType.pstring_, 11596298, false, false);
            if(fieldId == 11554268)return new Fdef("storeId", PrimitiveType.int_, 11554268, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
        r.Add(new Fdef("authCode", PrimitiveType.string_, 5696437, false, false));
        r.Add(new Fdef("opType", PrimitiveType.int_, 12335291, false, false));
        r.Add(new Fdef("passphrase", PrimitiveType.pstring_, 11596298, false, false));
        r.Add(new Fdef("storeId", PrimitiveType.int_, 11554268, false, false));
        return r;
    }

    public override System.Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName) {
        // For a known id, an attribute kind not listed returns null instead of a base lookup. The
        // Sensitive and Password markers come back as new instances on every call.
        switch(fieldId%10) {
          case 1:
            if(fieldId == 12335291){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12335291);
              }return null;
            }
            break;
          case 7:
            if(fieldId == 5696437){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5696437);
              }return null;
            }
            break;
          case 8:
            if(fieldId == 11596298){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PasswordAttribute: return new PasswordAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11596298);
              }return null;
            }
            if(fieldId == 11554268){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11554268);
              }return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Any attribute kind other than these four yields null without asking the base class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(519271980);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PerformStoreOperations"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
