/*
 * Groups a list of OracleDBWallet entries with a wallet root string and exposes both through
 * attributed properties and the numeric-ID API overridden from ProcessingInfoBase. The wallets
 * list is written as repeated wallets elements, while walletRoot is an XML attribute. Setters
 * raise public Specified flags that getFieldValue returns. For the list, getElementInstance
 * supplies new OracleDBWallet objects, and getFieldValue substitutes an empty list when the field
 * is null, so a caller reading the list by ID always gets a list object back.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleWalletConfig", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(381347161)]
    public class OracleWalletConfig : ProcessingInfoBase {
        
        /// <summary>
        /// May be null; the setter stores the given list reference, so later changes made to that
        /// list by its owner are visible here.
        /// </summary>
        private List<OracleDBWallet> walletsField;
        
      public bool walletsFieldSpecified;
        
        private string walletRootField;
        
      public bool walletRootFieldSpecified;

        /// <remarks/>
        [XmlElement("wallets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.OracleDBWallet")]
        [ProtoMember(11545498)]
        public List<OracleDBWallet> wallets {
            get {
                return this.walletsField;
            }
            // Assigning null raises walletsFieldSpecified, yet getFieldValue still reports false
            // for a null list.
            set {
                this.walletsField = value;
                this.walletsFieldSpecified = true;
            }
        }
      public bool iswalletsSet {
        get {
          return this.walletsFieldSpecified;
        }
        set {
        }
      }
      
      /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(1352827)]
      public string walletRoot {
        get {
          return this.walletRootField;
        }
        set {
          this.walletRootField = value;
          this.walletRootFieldSpecified = true;
        }
      }
      public bool iswalletRootSet {
        get {
          return this.walletRootFieldSpecified;
        }
        set {
        }
      }

      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OracleWalletConfig", "IdaMsg", 381347161);
      }


      /// <summary>
      /// Example: 11545498 % 10 is 8, so case 8 handles wallets, and 1352827 ends in 7, so case 7
      /// handles walletRoot. For wallets, a null list yields a new empty List and false whatever
      /// the flag says; otherwise the stored list and its flag are returned.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 7:
            if ((fieldId == 1352827))
            {
              fieldValue = this.walletRoot;
              return this.walletRootFieldSpecified;
            }
            break;
          case 8:
            if ((fieldId == 11545498))
            {
              if (this.wallets == null)
              {
                fieldValue = new List<OracleDBWallet>();
                return false;
              }
              else
              {
                fieldValue = this.wallets;
                return this.walletsFieldSpecified;
              }
            }
            break;

        }

        return base.getFieldValue(fieldId, ref fieldValue);

      }

      /// <summary>
      /// The casts accept null for both fields; a value of another type, including a List of
      /// another element type, throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 7:
            if ((fieldId == 1352827))
            {
              this.walletRoot = (System.String)fieldValue;
              return;
            }
            break;
          case 8:
            if ((fieldId == 11545498))
            {
              this.wallets = (List<OracleDBWallet>)fieldValue;
              return;
            }
            break;

        }

        base.setFieldValue(fieldId, fieldValue);

      }

      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
        switch (fieldId % 10)
        {
          case 7:
          case 8:

            break;

        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

      }

      /// <summary>
      /// For the wallets ID it returns a new OracleDBWallet, the element type also named by the
      /// list attribute. Any other ID, walletRoot's included, gives null without calling the base.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 7:
            break;

          case 8:
            if ((fieldId == 11545498))
            {
              return new OracleDBWallet();
            }
            break;

        }

        return null;

    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
            case 8:

                break;

        }

        return null;

    }


    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
            case 8:

                break;

        }

        return null;

    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case ("wallets"):
            return 11545498;
          case ("walletRoot"):
            return 1352827;

        }

        return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// The two cases share one branch that tests both IDs in turn. wallets is the only Fdef here
    /// typed class_ and the only one with the fourth argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {

            case 7:
            case 8:

                if ((fieldId == 1352827)) {
                    return new XmlManagedMsg.Fdef("walletRoot", XmlManagedMsg.PrimitiveType.string_, 1352827, false, false);
                }
                else if ((fieldId == 11545498)) {
                    return new XmlManagedMsg.Fdef("wallets", XmlManagedMsg.PrimitiveType.class_, 11545498, true, false);
                }
                break;

        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends walletRoot before wallets, the reverse of their declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("walletRoot", XmlManagedMsg.PrimitiveType.string_, 1352827, false, false));
      list.Add(new XmlManagedMsg.Fdef("wallets", XmlManagedMsg.PrimitiveType.class_, 11545498, true, false));
      return list;
    }

    /// <summary>
    /// wallets reports ListAttribute with the element type name, ProtoMember, and an
    /// XmlElementAttribute named wallets with unqualified form, so asking it for
    /// XmlAttributeAttribute returns null. walletRoot reports only ProtoMember and
    /// XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 7:
              if ((fieldId == 1352827)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1352827);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 8:
              if ((fieldId == 11545498)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.OracleDBWallet");
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11545498);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("wallets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
              }
              break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attribute kinds; any other name gives null without asking
    /// the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(381347161);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleWalletConfig") { Namespace = "", IsNullable = false };
      }
      return null;
    }



  }
}
