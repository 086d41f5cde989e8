/*
 * Describes one wallet entry with five optional values (a path, a database name, an encrypted
 * password held as raw bytes, a type and a status) and offers them through attributed properties
 * and the numeric-ID API overridden from ProcessingInfoBase. Each setter stores the value and
 * raises a public Specified flag, and getFieldValue returns that flag alongside the value. The
 * ID-keyed methods route by the last decimal digit of the ID and confirm the full number before
 * acting, passing unmatched IDs to the base class. OracleWalletConfig keeps a list of these
 * objects, and the password field alone carries a Sensitive marker, which getFieldAttribute also
 * reports.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name and the ProtoClass number 380689845 are repeated in getClassDef and
    /// getClassAttribute, and all of them must be kept equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleDBWallet", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(380689845)]
    public class OracleDBWallet : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; pathFieldSpecified is what tells an explicitly assigned null from
        /// an unassigned field.
        /// </summary>
        private string pathField;
        
      /// <summary>
      /// Public flag: code may set or clear it directly, and getFieldValue returns it as it stands.
      /// </summary>
      public bool pathFieldSpecified;
        
        private string dbNameField;
        
      public bool dbNameFieldSpecified;
        
        /// <summary>
        /// Holds the array reference the caller passed in, since neither accessor copies it, so
        /// later changes to that array's bytes show up through encryptedPwd.
        /// </summary>
        private byte[] encryptedPwdField;
        
      public bool encryptedPwdFieldSpecified;
        
        private string typeField;
        
      public bool typeFieldSpecified;
        
        private string statusField;
        
      public bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3433509)]
      public string path {
          get {
              return this.pathField;
          }
          // Raises the flag even when value is null or empty, so the field then counts as
          // specified.
          set {
              this.pathField = value;
              this.pathFieldSpecified = true;
          }
      }
      /// <summary>
      /// The setter is empty, so writes to ispathSet are ignored; path or pathFieldSpecified must
      /// be used to change the state.
      /// </summary>
      public bool ispathSet {
          get {
              return this.pathFieldSpecified;
          }
          set {
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3050537)]
      public string dbName {
          get {
              return this.dbNameField;
          }
          set {
              this.dbNameField = value;
              this.dbNameFieldSpecified = true;
          }
      }
      public bool isdbNameSet {
          get {
              return this.dbNameFieldSpecified;
          }
          set {
          }
      }
      
      /// <remarks/>
      [Sensitive()]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(1276633)]
      public byte[] encryptedPwd {
          get {
              return this.encryptedPwdField;
          }
          // Storing null still raises encryptedPwdFieldSpecified, just as for the string fields.
          set {
              this.encryptedPwdField = value;
              this.encryptedPwdFieldSpecified = true;
          }
      }
      public bool isencryptedPwdSet {
          get {
              return this.encryptedPwdFieldSpecified;
          }
          set {
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3575610)]
      public string type {
          get {
              return this.typeField;
          }
          set {
              this.typeField = value;
              this.typeFieldSpecified = true;
          }
      }
      public bool istypeSet {
          get {
              return this.typeFieldSpecified;
          }
          set {
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(13488114)]
      public string status {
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
          }
      }

      /// <summary>
      /// Returns the class name, the namespace and the same ID 380689845 that the ProtoClass
      /// attribute carries.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OracleDBWallet", "IdaMsg", 380689845);
      }


      /// <summary>
      /// Routes by the last digit: 3575610 ends in 0, 1276633 in 3, 13488114 in 4, 3050537 in 7 and
      /// 3433509 in 9, so each case holds one field. The matched value goes into fieldValue and the
      /// return is that field's Specified flag, so a null string returned with true was explicitly
      /// set.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 0:
            if ((fieldId == 3575610))
            {
              fieldValue = this.type;
              return this.typeFieldSpecified;
            }
            break;
          case 3:
            if ((fieldId == 1276633))
            {
              fieldValue = this.encryptedPwd;
              return this.encryptedPwdFieldSpecified;
            }
            break;
          case 4:
            if ((fieldId == 13488114))
            {
              fieldValue = this.status;
              return this.statusFieldSpecified;
            }
            break;
          case 7:
            if ((fieldId == 3050537))
            {
              fieldValue = this.dbName;
              return this.dbNameFieldSpecified;
            }
            break;
          case 9:
            if ((fieldId == 3433509))
            {
              fieldValue = this.path;
              return this.pathFieldSpecified;
            }
            break;

        }

        // Unmatched IDs fall to the base, including IDs whose last digit matches a case here but
        // whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);

      }

      /// <summary>
      /// Casts the object to the field's type and assigns through the property, which raises the
      /// Specified flag. Null is accepted for all five fields because each is a reference type; a
      /// value of another type, such as a string for encryptedPwd, throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 0:
            if ((fieldId == 3575610))
            {
              this.type = (System.String)fieldValue;
              return;
            }
            break;
          case 3:
            if ((fieldId == 1276633))
            {
              this.encryptedPwd = (System.Byte[])fieldValue;
              return;
            }
            break;
          case 4:
            if ((fieldId == 13488114))
            {
              this.status = (System.String)fieldValue;
              return;
            }
            break;
          case 7:
            if ((fieldId == 3050537))
            {
              this.dbName = (System.String)fieldValue;
              return;
            }
            break;
          case 9:
            if ((fieldId == 3433509))
            {
              this.path = (System.String)fieldValue;
              return;
            }
            break;

        }

        base.setFieldValue(fieldId, fieldValue);

      }

      /// <summary>
      /// All five cases only break, so each call reaches the base; no field here is a map.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
        switch (fieldId % 10)
        {
          case 0:
          case 3:
          case 4:
          case 7:
          case 9:

            break;

        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

      }

      /// <summary>
      /// Returns null for every ID without calling the base; the fields here are strings and one
      /// byte array, none a list of objects.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 0:
          case 3:
          case 4:
          case 7:
          case 9:

            break;

        }

        return null;

    }

    /// <summary>
    /// Null for every ID, and the base is not asked.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            case 3:
            case 4:
            case 7:
            case 9:

                break;

        }

        return null;

    }


    /// <summary>
    /// Same as getMapKeyInstance: null for every ID, with no base call.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            case 3:
            case 4:
            case 7:
            case 9:

                break;

        }

        return null;

    }

    /// <summary>
    /// Case-sensitive mapping from property name to ID; any other name, such as "Path", is resolved
    /// by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case ("path"):
            return 3433509;
          case ("dbName"):
            return 3050537;
          case ("encryptedPwd"):
            return 1276633;
          case ("type"):
            return 3575610;
          case ("status"):
            return 13488114;

        }

        return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// encryptedPwd is described with PrimitiveType.bstring_, the only field here not typed
    /// string_; all five share the two trailing false arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {

            case 0:
              if ((fieldId == 3575610)) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
              }
              break;

            case 3:
              if ((fieldId == 1276633)) {
                return new XmlManagedMsg.Fdef("encryptedPwd", XmlManagedMsg.PrimitiveType.bstring_, 1276633, false, false);
              }
              break;

            case 4:
              if ((fieldId == 13488114)) {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
              }
              break;

            case 7:
              if ((fieldId == 3050537)) {
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
              }
              break;

            case 9:
              if ((fieldId == 3433509)) {
                return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
              }
              break;

        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then these five in declaration order, not in the switch's last-digit
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
      list.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
      list.Add(new XmlManagedMsg.Fdef("encryptedPwd", XmlManagedMsg.PrimitiveType.bstring_, 1276633, false, false));
      list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
      list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
      return list;
    }

    /// <summary>
    /// Recreates on each call the attributes declared on each property. For 1276633 the
    /// SensitiveAttribute is reported as well, so a lookup of that attribute succeeds for
    /// encryptedPwd alone. A known ID asked for an attribute it lacks returns null without reaching
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
              if ((fieldId == 3575610)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3575610);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 3:
              if ((fieldId == 1276633)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                    return new XmlManagedMsg.SensitiveAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1276633);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 4:
              if ((fieldId == 13488114)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13488114);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 7:
              if ((fieldId == 3050537)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3050537);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 9:
              if ((fieldId == 3433509)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3433509);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four class-level attribute kinds are answered; any other gives null, and the base
    /// is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(380689845);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleDBWallet") { Namespace = "", IsNullable = false };
      }
      return null;
    }



  }
}
