/*
 * Describes a message holding a list of WORMCopy entries (copies, id 4224723) and a passphrase
 * kept as a byte array (id 11596298, marked with the Password attribute). It implements the
 * id-based field protocol of ProcessingInfoBase for both. Each id-based override narrows on the
 * last decimal digit of the id, 3 for copies and 8 for passphrase, before comparing the full id,
 * and hands other ids to the base class. getElementInstance supplies a fresh WORMCopy for the
 * copies id, and getFieldValue replaces a null list with an empty one. The
 * passphraseEncryptionType property sits outside this protocol and has no id.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(508301935)]
    [System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyReq", Namespace="", IsNullable=false)]
    public class DisableWORMOnCopyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue shows callers an empty list in that case
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<WORMCopy> copiesField;

        private bool copiesFieldSpecified;

        /// <summary>
        /// Held as raw bytes, yet getFieldDef and getAllFields describe it with
        /// PrimitiveType.pstring_.
        /// </summary>
        private byte[] passphraseField;

        private bool passphraseFieldSpecified;

        /// <summary>
        /// Written only through passphraseEncryptionType. It has no field id, no specified flag and
        /// no entry in getAllFields, so none of the id-based methods read or set it.
        /// </summary>
        private int passphraseFieldEncryptionType;

        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4224723)]
        [List("AppMsg.WORMCopy")]
        public System.Collections.Generic.List<WORMCopy> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                // Raised even when null is assigned, so iscopiesSet can be true while copies is
                // null.
                this.copiesFieldSpecified = true;
            }
        }
        
        public bool iscopiesSet {
            get { return this.copiesFieldSpecified; }
            // The argument is ignored; the flag changes only through the copies setter.
            set { }
        }
        
        [Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11596298)]
        public byte[] passphrase {
            get {
                return this.passphraseField;
            }
            set {
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the other properties, setting this does not raise any specified flag.
        /// </summary>
        public int passphraseEncryptionType {
            get {
                return this.passphraseFieldEncryptionType;
            }
            set {
                this.passphraseFieldEncryptionType = value;
            }
        }
        
        public bool ispassphraseSet {
            get { return this.passphraseFieldSpecified; }
            set { }

        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DisableWORMOnCopyReq", "AppMsg", 508301935);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4224723 % 10 is 3 and 11596298 % 10 is 8, so the outer switch sends each id to a
            // short inner switch that checks the full value.
            switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            // The substitute list is new and not stored, so the field stays null
                            // and adding to the returned list does not change this message.
                            if ((this.copies == null))
                            {
                                fieldValue = new System.Collections.Generic.List<WORMCopy>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is returned, not a copy, so changes made
                                // through fieldValue show up in this message.
                                fieldValue = this.copies;
                                return this.copiesFieldSpecified;
                            }

                        default:
                              break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {

                        case 11596298:
                            // The array reference is returned as is. There is no null substitution
                            // here, so a null array comes back with whatever the flag says.
                            fieldValue = this.passphrase;
                            return this.passphraseFieldSpecified;

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            // The object must be a List<WORMCopy> or null, otherwise
                            // InvalidCastException; null is stored and still marks copies as
                            // given.
                            this.copies = (System.Collections.Generic.List<WORMCopy>)fieldValue;
                            return;

                        default:
                              break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {

                        case 11596298:
                            // Assigns via the property, which flags the passphrase as given;
                            // passphraseEncryptionType is not touched.
                            this.passphrase = (byte[])fieldValue;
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

        public override object getElementInstance(int fieldId)
        {
            // Only the copies id yields an object, a new WORMCopy; every other id gets null and
            // the base class is not asked.
            switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            return new WORMCopy();

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist in this class, so this and getMapValueInstance return null for
            // all ids.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly and case-sensitively; anything else, null included, is
            // resolved by the base class.
            switch (fieldName)
            {

                case "copies":
                    return 4224723;

                case "passphrase":
                    return 11596298;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            // The fourth argument is true here and false for passphrase;
                            // getAllFields repeats the same values and has to stay in step.
                            return new XmlManagedMsg.Fdef("copies", PrimitiveType.class_, 4224723, true, false);

                        default:
                              break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {

                        case 11596298:
                            return new XmlManagedMsg.Fdef("passphrase", PrimitiveType.pstring_, 11596298, false, false);

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Passphrase is appended before copies, the reverse of declaration order, so a caller
            // walking the list meets them in that order after the base fields.
            fields.Add(new Fdef("passphrase",  PrimitiveType.pstring_, 11596298, false, false));
            fields.Add(new Fdef("copies",  PrimitiveType.class_, 4224723, true, false));
            return fields;

        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            // For copies, ListAttribute and ProtoMember are handled as cases.
                            // XmlElementAttribute is handled in the default branch and rebuilt
                            // with element name copies and unqualified form to mirror the
                            // property. Any other kind gives null without reaching the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.WORMCopy");

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4224723);

                                default:
                                    if ((attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute)){
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElemAttr.ElementName = "copies";
                                        xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                        return xmlElemAttr;
                                    }
                                    return null;
                            }
                        

                        default:
                              break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {

                        case 11596298:
                            // For passphrase the Password marker, XML attribute and proto member
                            // are answered; any other kind returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute(); 

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11596298);

                                default:
                                    return null;
                            }
                        

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }

            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects mirroring those on the class; kinds not
            // listed give null.
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508301935);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyReq"){Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
