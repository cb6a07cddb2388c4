#pragma warning disable 0684, 1591
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace WelvoVia.AccountCache.Grpc
{
    public sealed class AccountDto
        : IMessage<AccountDto>, IMessage, IEquatable<AccountDto>, IDeepCloneable<AccountDto>, IBufferMessage
    {
        private static readonly MessageParser<AccountDto> _parser = new MessageParser<AccountDto>(() => new AccountDto());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<AccountDto> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return AccountReflection.Descriptor.MessageTypes[5]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AccountDto()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AccountDto(AccountDto other) : this()
        {
            serial_ = other.serial_;
            acid_ = other.acid_;
            accode_ = other.accode_;
            acname_ = other.acname_;
            address_ = other.address_;
            parent_ = other.parent_;
            rootparentname_ = other.rootparentname_;
            type_ = other.type_;
            opbal_ = other.opbal_;
            mapid_ = other.mapid_;
            isBasicAc_ = other.isBasicAc_;
            phone_ = other.phone_;
            fax_ = other.fax_;
            email_ = other.email_;
            vatno_ = other.vatno_;
            ptype_ = other.ptype_;
            crlimit_ = other.crlimit_;
            crperiod_ = other.crperiod_;
            saleref_ = other.saleref_;
            levels_ = other.levels_;
            flgnew_ = other.flgnew_;
            common_ = other.common_;
            path_ = other.path_;
            initial_ = other.initial_;
            edate_ = other.edate_;
            dismode_ = other.dismode_;
            mcat_ = other.mcat_;
            hassubledger_ = other.hassubledger_;
            costcenterapplicable_ = other.costcenterapplicable_;
            ratetype_ = other.ratetype_;
            invcheck_ = other.invcheck_;
            leadtime_ = other.leadtime_;
            isReverseChargeApplicable_ = other.isReverseChargeApplicable_;
            isRcmApplicable_ = other.isRcmApplicable_;
            isTdsApplicable_ = other.isTdsApplicable_;
            isAutoGstApplicable_ = other.isAutoGstApplicable_;
            bankname_ = other.bankname_;
            bankcode_ = other.bankcode_;
            bankaccountnumber_ = other.bankaccountnumber_;
            billTrack_ = other.billTrack_;
            mobile_ = other.mobile_;
            gstno_ = other.gstno_;
            isactive_ = other.isactive_;
            activate_ = other.activate_;
            actype_ = other.actype_;
            hastransaction_ = other.hastransaction_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AccountDto Clone()
        {
            return new AccountDto(this);
        }

        public const int SerialFieldNumber = 1;
        private int serial_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Serial
        {
            get { return serial_; }
            set { serial_ = value; }
        }

        public const int AcidFieldNumber = 2;
        private string acid_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Acid
        {
            get { return acid_; }
            set { acid_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int AccodeFieldNumber = 3;
        private string accode_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Accode
        {
            get { return accode_; }
            set { accode_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int AcnameFieldNumber = 4;
        private string acname_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Acname
        {
            get { return acname_; }
            set { acname_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int AddressFieldNumber = 5;
        private string address_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Address
        {
            get { return address_; }
            set { address_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ParentFieldNumber = 6;
        private string parent_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Parent
        {
            get { return parent_; }
            set { parent_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int RootparentnameFieldNumber = 7;
        private string rootparentname_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Rootparentname
        {
            get { return rootparentname_; }
            set { rootparentname_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int TypeFieldNumber = 8;
        private string type_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Type
        {
            get { return type_; }
            set { type_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int OpbalFieldNumber = 9;
        private double opbal_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Opbal
        {
            get { return opbal_; }
            set { opbal_ = value; }
        }

        public const int MapidFieldNumber = 10;
        private string mapid_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Mapid
        {
            get { return mapid_; }
            set { mapid_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int IsBasicAcFieldNumber = 11;
        private int isBasicAc_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int IsBasicAc
        {
            get { return isBasicAc_; }
            set { isBasicAc_ = value; }
        }

        public const int PhoneFieldNumber = 12;
        private string phone_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Phone
        {
            get { return phone_; }
            set { phone_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int FaxFieldNumber = 13;
        private string fax_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Fax
        {
            get { return fax_; }
            set { fax_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int EmailFieldNumber = 14;
        private string email_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Email
        {
            get { return email_; }
            set { email_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int VatnoFieldNumber = 15;
        private string vatno_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Vatno
        {
            get { return vatno_; }
            set { vatno_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int PtypeFieldNumber = 16;
        private string ptype_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Ptype
        {
            get { return ptype_; }
            set { ptype_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int CrlimitFieldNumber = 17;
        private double crlimit_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Crlimit
        {
            get { return crlimit_; }
            set { crlimit_ = value; }
        }

        public const int CrperiodFieldNumber = 18;
        private double crperiod_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Crperiod
        {
            get { return crperiod_; }
            set { crperiod_ = value; }
        }

        public const int SalerefFieldNumber = 19;
        private string saleref_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Saleref
        {
            get { return saleref_; }
            set { saleref_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int LevelsFieldNumber = 20;
        private int levels_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Levels
        {
            get { return levels_; }
            set { levels_ = value; }
        }

        public const int FlgnewFieldNumber = 21;
        private int flgnew_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Flgnew
        {
            get { return flgnew_; }
            set { flgnew_ = value; }
        }

        public const int CommonFieldNumber = 22;
        private int common_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Common
        {
            get { return common_; }
            set { common_ = value; }
        }

        public const int PathFieldNumber = 23;
        private string path_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Path
        {
            get { return path_; }
            set { path_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int InitialFieldNumber = 24;
        private string initial_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Initial
        {
            get { return initial_; }
            set { initial_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int EdateFieldNumber = 25;
        private string edate_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Edate
        {
            get { return edate_; }
            set { edate_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int DismodeFieldNumber = 26;
        private string dismode_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Dismode
        {
            get { return dismode_; }
            set { dismode_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int McatFieldNumber = 27;
        private string mcat_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Mcat
        {
            get { return mcat_; }
            set { mcat_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int HassubledgerFieldNumber = 28;
        private int hassubledger_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Hassubledger
        {
            get { return hassubledger_; }
            set { hassubledger_ = value; }
        }

        public const int CostcenterapplicableFieldNumber = 29;
        private int costcenterapplicable_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Costcenterapplicable
        {
            get { return costcenterapplicable_; }
            set { costcenterapplicable_ = value; }
        }

        public const int RatetypeFieldNumber = 30;
        private string ratetype_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Ratetype
        {
            get { return ratetype_; }
            set { ratetype_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int InvcheckFieldNumber = 31;
        private int invcheck_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Invcheck
        {
            get { return invcheck_; }
            set { invcheck_ = value; }
        }

        public const int LeadtimeFieldNumber = 32;
        private double leadtime_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Leadtime
        {
            get { return leadtime_; }
            set { leadtime_ = value; }
        }

        public const int IsReverseChargeApplicableFieldNumber = 33;
        private int isReverseChargeApplicable_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int IsReverseChargeApplicable
        {
            get { return isReverseChargeApplicable_; }
            set { isReverseChargeApplicable_ = value; }
        }

        public const int IsRcmApplicableFieldNumber = 34;
        private int isRcmApplicable_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int IsRcmApplicable
        {
            get { return isRcmApplicable_; }
            set { isRcmApplicable_ = value; }
        }

        public const int IsTdsApplicableFieldNumber = 35;
        private int isTdsApplicable_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int IsTdsApplicable
        {
            get { return isTdsApplicable_; }
            set { isTdsApplicable_ = value; }
        }

        public const int IsAutoGstApplicableFieldNumber = 36;
        private int isAutoGstApplicable_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int IsAutoGstApplicable
        {
            get { return isAutoGstApplicable_; }
            set { isAutoGstApplicable_ = value; }
        }

        public const int BanknameFieldNumber = 37;
        private string bankname_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Bankname
        {
            get { return bankname_; }
            set { bankname_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int BankcodeFieldNumber = 38;
        private string bankcode_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Bankcode
        {
            get { return bankcode_; }
            set { bankcode_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int BankaccountnumberFieldNumber = 39;
        private string bankaccountnumber_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Bankaccountnumber
        {
            get { return bankaccountnumber_; }
            set { bankaccountnumber_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int BillTrackFieldNumber = 40;
        private string billTrack_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BillTrack
        {
            get { return billTrack_; }
            set { billTrack_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int MobileFieldNumber = 41;
        private string mobile_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Mobile
        {
            get { return mobile_; }
            set { mobile_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int GstnoFieldNumber = 42;
        private string gstno_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Gstno
        {
            get { return gstno_; }
            set { gstno_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int IsactiveFieldNumber = 43;
        private int isactive_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Isactive
        {
            get { return isactive_; }
            set { isactive_ = value; }
        }

        public const int ActivateFieldNumber = 44;
        private int activate_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Activate
        {
            get { return activate_; }
            set { activate_ = value; }
        }

        public const int ActypeFieldNumber = 45;
        private string actype_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Actype
        {
            get { return actype_; }
            set { actype_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int HastransactionFieldNumber = 46;
        private int hastransaction_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Hastransaction
        {
            get { return hastransaction_; }
            set { hastransaction_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as AccountDto);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(AccountDto other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Serial != other.Serial) return false;
            if (Acid != other.Acid) return false;
            if (Accode != other.Accode) return false;
            if (Acname != other.Acname) return false;
            if (Address != other.Address) return false;
            if (Parent != other.Parent) return false;
            if (Rootparentname != other.Rootparentname) return false;
            if (Type != other.Type) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Opbal, other.Opbal)) return false;
            if (Mapid != other.Mapid) return false;
            if (IsBasicAc != other.IsBasicAc) return false;
            if (Phone != other.Phone) return false;
            if (Fax != other.Fax) return false;
            if (Email != other.Email) return false;
            if (Vatno != other.Vatno) return false;
            if (Ptype != other.Ptype) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Crlimit, other.Crlimit)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Crperiod, other.Crperiod)) return false;
            if (Saleref != other.Saleref) return false;
            if (Levels != other.Levels) return false;
            if (Flgnew != other.Flgnew) return false;
            if (Common != other.Common) return false;
            if (Path != other.Path) return false;
            if (Initial != other.Initial) return false;
            if (Edate != other.Edate) return false;
            if (Dismode != other.Dismode) return false;
            if (Mcat != other.Mcat) return false;
            if (Hassubledger != other.Hassubledger) return false;
            if (Costcenterapplicable != other.Costcenterapplicable) return false;
            if (Ratetype != other.Ratetype) return false;
            if (Invcheck != other.Invcheck) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Leadtime, other.Leadtime)) return false;
            if (IsReverseChargeApplicable != other.IsReverseChargeApplicable) return false;
            if (IsRcmApplicable != other.IsRcmApplicable) return false;
            if (IsTdsApplicable != other.IsTdsApplicable) return false;
            if (IsAutoGstApplicable != other.IsAutoGstApplicable) return false;
            if (Bankname != other.Bankname) return false;
            if (Bankcode != other.Bankcode) return false;
            if (Bankaccountnumber != other.Bankaccountnumber) return false;
            if (BillTrack != other.BillTrack) return false;
            if (Mobile != other.Mobile) return false;
            if (Gstno != other.Gstno) return false;
            if (Isactive != other.Isactive) return false;
            if (Activate != other.Activate) return false;
            if (Actype != other.Actype) return false;
            if (Hastransaction != other.Hastransaction) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Serial != 0) hash ^= Serial.GetHashCode();
            if (Acid.Length != 0) hash ^= Acid.GetHashCode();
            if (Accode.Length != 0) hash ^= Accode.GetHashCode();
            if (Acname.Length != 0) hash ^= Acname.GetHashCode();
            if (Address.Length != 0) hash ^= Address.GetHashCode();
            if (Parent.Length != 0) hash ^= Parent.GetHashCode();
            if (Rootparentname.Length != 0) hash ^= Rootparentname.GetHashCode();
            if (Type.Length != 0) hash ^= Type.GetHashCode();
            if (Opbal != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Opbal);
            if (Mapid.Length != 0) hash ^= Mapid.GetHashCode();
            if (IsBasicAc != 0) hash ^= IsBasicAc.GetHashCode();
            if (Phone.Length != 0) hash ^= Phone.GetHashCode();
            if (Fax.Length != 0) hash ^= Fax.GetHashCode();
            if (Email.Length != 0) hash ^= Email.GetHashCode();
            if (Vatno.Length != 0) hash ^= Vatno.GetHashCode();
            if (Ptype.Length != 0) hash ^= Ptype.GetHashCode();
            if (Crlimit != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Crlimit);
            if (Crperiod != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Crperiod);
            if (Saleref.Length != 0) hash ^= Saleref.GetHashCode();
            if (Levels != 0) hash ^= Levels.GetHashCode();
            if (Flgnew != 0) hash ^= Flgnew.GetHashCode();
            if (Common != 0) hash ^= Common.GetHashCode();
            if (Path.Length != 0) hash ^= Path.GetHashCode();
            if (Initial.Length != 0) hash ^= Initial.GetHashCode();
            if (Edate.Length != 0) hash ^= Edate.GetHashCode();
            if (Dismode.Length != 0) hash ^= Dismode.GetHashCode();
            if (Mcat.Length != 0) hash ^= Mcat.GetHashCode();
            if (Hassubledger != 0) hash ^= Hassubledger.GetHashCode();
            if (Costcenterapplicable != 0) hash ^= Costcenterapplicable.GetHashCode();
            if (Ratetype.Length != 0) hash ^= Ratetype.GetHashCode();
            if (Invcheck != 0) hash ^= Invcheck.GetHashCode();
            if (Leadtime != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Leadtime);
            if (IsReverseChargeApplicable != 0) hash ^= IsReverseChargeApplicable.GetHashCode();
            if (IsRcmApplicable != 0) hash ^= IsRcmApplicable.GetHashCode();
            if (IsTdsApplicable != 0) hash ^= IsTdsApplicable.GetHashCode();
            if (IsAutoGstApplicable != 0) hash ^= IsAutoGstApplicable.GetHashCode();
            if (Bankname.Length != 0) hash ^= Bankname.GetHashCode();
            if (Bankcode.Length != 0) hash ^= Bankcode.GetHashCode();
            if (Bankaccountnumber.Length != 0) hash ^= Bankaccountnumber.GetHashCode();
            if (BillTrack.Length != 0) hash ^= BillTrack.GetHashCode();
            if (Mobile.Length != 0) hash ^= Mobile.GetHashCode();
            if (Gstno.Length != 0) hash ^= Gstno.GetHashCode();
            if (Isactive != 0) hash ^= Isactive.GetHashCode();
            if (Activate != 0) hash ^= Activate.GetHashCode();
            if (Actype.Length != 0) hash ^= Actype.GetHashCode();
            if (Hastransaction != 0) hash ^= Hastransaction.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Serial != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Serial);
            }
            if (Acid.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Acid);
            }
            if (Accode.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(Accode);
            }
            if (Acname.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(Acname);
            }
            if (Address.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(Address);
            }
            if (Parent.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(Parent);
            }
            if (Rootparentname.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(Rootparentname);
            }
            if (Type.Length != 0)
            {
                output.WriteRawTag(66);
                output.WriteString(Type);
            }
            if (Opbal != 0D)
            {
                output.WriteRawTag(73);
                output.WriteDouble(Opbal);
            }
            if (Mapid.Length != 0)
            {
                output.WriteRawTag(82);
                output.WriteString(Mapid);
            }
            if (IsBasicAc != 0)
            {
                output.WriteRawTag(88);
                output.WriteInt32(IsBasicAc);
            }
            if (Phone.Length != 0)
            {
                output.WriteRawTag(98);
                output.WriteString(Phone);
            }
            if (Fax.Length != 0)
            {
                output.WriteRawTag(106);
                output.WriteString(Fax);
            }
            if (Email.Length != 0)
            {
                output.WriteRawTag(114);
                output.WriteString(Email);
            }
            if (Vatno.Length != 0)
            {
                output.WriteRawTag(122);
                output.WriteString(Vatno);
            }
            if (Ptype.Length != 0)
            {
                output.WriteRawTag(130, 1);
                output.WriteString(Ptype);
            }
            if (Crlimit != 0D)
            {
                output.WriteRawTag(137, 1);
                output.WriteDouble(Crlimit);
            }
            if (Crperiod != 0D)
            {
                output.WriteRawTag(145, 1);
                output.WriteDouble(Crperiod);
            }
            if (Saleref.Length != 0)
            {
                output.WriteRawTag(154, 1);
                output.WriteString(Saleref);
            }
            if (Levels != 0)
            {
                output.WriteRawTag(160, 1);
                output.WriteInt32(Levels);
            }
            if (Flgnew != 0)
            {
                output.WriteRawTag(168, 1);
                output.WriteInt32(Flgnew);
            }
            if (Common != 0)
            {
                output.WriteRawTag(176, 1);
                output.WriteInt32(Common);
            }
            if (Path.Length != 0)
            {
                output.WriteRawTag(186, 1);
                output.WriteString(Path);
            }
            if (Initial.Length != 0)
            {
                output.WriteRawTag(194, 1);
                output.WriteString(Initial);
            }
            if (Edate.Length != 0)
            {
                output.WriteRawTag(202, 1);
                output.WriteString(Edate);
            }
            if (Dismode.Length != 0)
            {
                output.WriteRawTag(210, 1);
                output.WriteString(Dismode);
            }
            if (Mcat.Length != 0)
            {
                output.WriteRawTag(218, 1);
                output.WriteString(Mcat);
            }
            if (Hassubledger != 0)
            {
                output.WriteRawTag(224, 1);
                output.WriteInt32(Hassubledger);
            }
            if (Costcenterapplicable != 0)
            {
                output.WriteRawTag(232, 1);
                output.WriteInt32(Costcenterapplicable);
            }
            if (Ratetype.Length != 0)
            {
                output.WriteRawTag(242, 1);
                output.WriteString(Ratetype);
            }
            if (Invcheck != 0)
            {
                output.WriteRawTag(248, 1);
                output.WriteInt32(Invcheck);
            }
            if (Leadtime != 0D)
            {
                output.WriteRawTag(129, 2);
                output.WriteDouble(Leadtime);
            }
            if (IsReverseChargeApplicable != 0)
            {
                output.WriteRawTag(136, 2);
                output.WriteInt32(IsReverseChargeApplicable);
            }
            if (IsRcmApplicable != 0)
            {
                output.WriteRawTag(144, 2);
                output.WriteInt32(IsRcmApplicable);
            }
            if (IsTdsApplicable != 0)
            {
                output.WriteRawTag(152, 2);
                output.WriteInt32(IsTdsApplicable);
            }
            if (IsAutoGstApplicable != 0)
            {
                output.WriteRawTag(160, 2);
                output.WriteInt32(IsAutoGstApplicable);
            }
            if (Bankname.Length != 0)
            {
                output.WriteRawTag(170, 2);
                output.WriteString(Bankname);
            }
            if (Bankcode.Length != 0)
            {
                output.WriteRawTag(178, 2);
                output.WriteString(Bankcode);
            }
            if (Bankaccountnumber.Length != 0)
            {
                output.WriteRawTag(186, 2);
                output.WriteString(Bankaccountnumber);
            }
            if (BillTrack.Length != 0)
            {
                output.WriteRawTag(194, 2);
                output.WriteString(BillTrack);
            }
            if (Mobile.Length != 0)
            {
                output.WriteRawTag(202, 2);
                output.WriteString(Mobile);
            }
            if (Gstno.Length != 0)
            {
                output.WriteRawTag(210, 2);
                output.WriteString(Gstno);
            }
            if (Isactive != 0)
            {
                output.WriteRawTag(216, 2);
                output.WriteInt32(Isactive);
            }
            if (Activate != 0)
            {
                output.WriteRawTag(224, 2);
                output.WriteInt32(Activate);
            }
            if (Actype.Length != 0)
            {
                output.WriteRawTag(234, 2);
                output.WriteString(Actype);
            }
            if (Hastransaction != 0)
            {
                output.WriteRawTag(240, 2);
                output.WriteInt32(Hastransaction);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Serial != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Serial);
            if (Acid.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Acid);
            if (Accode.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Accode);
            if (Acname.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Acname);
            if (Address.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Address);
            if (Parent.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Parent);
            if (Rootparentname.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Rootparentname);
            if (Type.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Type);
            if (Opbal != 0D) size += 1 + 8;
            if (Mapid.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Mapid);
            if (IsBasicAc != 0) size += 1 + CodedOutputStream.ComputeInt32Size(IsBasicAc);
            if (Phone.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Phone);
            if (Fax.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Fax);
            if (Email.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Email);
            if (Vatno.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Vatno);
            if (Ptype.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Ptype);
            if (Crlimit != 0D) size += 2 + 8;
            if (Crperiod != 0D) size += 2 + 8;
            if (Saleref.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Saleref);
            if (Levels != 0) size += 2 + CodedOutputStream.ComputeInt32Size(Levels);
            if (Flgnew != 0) size += 2 + CodedOutputStream.ComputeInt32Size(Flgnew);
            if (Common != 0) size += 2 + CodedOutputStream.ComputeInt32Size(Common);
            if (Path.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Path);
            if (Initial.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Initial);
            if (Edate.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Edate);
            if (Dismode.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Dismode);
            if (Mcat.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Mcat);
            if (Hassubledger != 0) size += 2 + CodedOutputStream.ComputeInt32Size(Hassubledger);
            if (Costcenterapplicable != 0) size += 2 + CodedOutputStream.ComputeInt32Size(Costcenterapplicable);
            if (Ratetype.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Ratetype);
            if (Invcheck != 0) size += 2 + CodedOutputStream.ComputeInt32Size(Invcheck);
            if (Leadtime != 0D) size += 2 + 8;
            if (IsReverseChargeApplicable != 0) size += 2 + CodedOutputStream.ComputeInt32Size(IsReverseChargeApplicable);
            if (IsRcmApplicable != 0) size += 2 + CodedOutputStream.ComputeInt32Size(IsRcmApplicable);
            if (IsTdsApplicable != 0) size += 2 + CodedOutputStream.ComputeInt32Size(IsTdsApplicable);
            if (IsAutoGstApplicable != 0) size += 2 + CodedOutputStream.ComputeInt32Size(IsAutoGstApplicable);
            if (Bankname.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Bankname);
            if (Bankcode.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Bankcode);
            if (Bankaccountnumber.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Bankaccountnumber);
            if (BillTrack.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(BillTrack);
            if (Mobile.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Mobile);
            if (Gstno.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Gstno);
            if (Isactive != 0) size += 2 + CodedOutputStream.ComputeInt32Size(Isactive);
            if (Activate != 0) size += 2 + CodedOutputStream.ComputeInt32Size(Activate);
            if (Actype.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(Actype);
            if (Hastransaction != 0) size += 2 + CodedOutputStream.ComputeInt32Size(Hastransaction);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(AccountDto other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Serial != 0) Serial = other.Serial;
            if (other.Acid.Length != 0) Acid = other.Acid;
            if (other.Accode.Length != 0) Accode = other.Accode;
            if (other.Acname.Length != 0) Acname = other.Acname;
            if (other.Address.Length != 0) Address = other.Address;
            if (other.Parent.Length != 0) Parent = other.Parent;
            if (other.Rootparentname.Length != 0) Rootparentname = other.Rootparentname;
            if (other.Type.Length != 0) Type = other.Type;
            if (other.Opbal != 0D) Opbal = other.Opbal;
            if (other.Mapid.Length != 0) Mapid = other.Mapid;
            if (other.IsBasicAc != 0) IsBasicAc = other.IsBasicAc;
            if (other.Phone.Length != 0) Phone = other.Phone;
            if (other.Fax.Length != 0) Fax = other.Fax;
            if (other.Email.Length != 0) Email = other.Email;
            if (other.Vatno.Length != 0) Vatno = other.Vatno;
            if (other.Ptype.Length != 0) Ptype = other.Ptype;
            if (other.Crlimit != 0D) Crlimit = other.Crlimit;
            if (other.Crperiod != 0D) Crperiod = other.Crperiod;
            if (other.Saleref.Length != 0) Saleref = other.Saleref;
            if (other.Levels != 0) Levels = other.Levels;
            if (other.Flgnew != 0) Flgnew = other.Flgnew;
            if (other.Common != 0) Common = other.Common;
            if (other.Path.Length != 0) Path = other.Path;
            if (other.Initial.Length != 0) Initial = other.Initial;
            if (other.Edate.Length != 0) Edate = other.Edate;
            if (other.Dismode.Length != 0) Dismode = other.Dismode;
            if (other.Mcat.Length != 0) Mcat = other.Mcat;
            if (other.Hassubledger != 0) Hassubledger = other.Hassubledger;
            if (other.Costcenterapplicable != 0) Costcenterapplicable = other.Costcenterapplicable;
            if (other.Ratetype.Length != 0) Ratetype = other.Ratetype;
            if (other.Invcheck != 0) Invcheck = other.Invcheck;
            if (other.Leadtime != 0D) Leadtime = other.Leadtime;
            if (other.IsReverseChargeApplicable != 0) IsReverseChargeApplicable = other.IsReverseChargeApplicable;
            if (other.IsRcmApplicable != 0) IsRcmApplicable = other.IsRcmApplicable;
            if (other.IsTdsApplicable != 0) IsTdsApplicable = other.IsTdsApplicable;
            if (other.IsAutoGstApplicable != 0) IsAutoGstApplicable = other.IsAutoGstApplicable;
            if (other.Bankname.Length != 0) Bankname = other.Bankname;
            if (other.Bankcode.Length != 0) Bankcode = other.Bankcode;
            if (other.Bankaccountnumber.Length != 0) Bankaccountnumber = other.Bankaccountnumber;
            if (other.BillTrack.Length != 0) BillTrack = other.BillTrack;
            if (other.Mobile.Length != 0) Mobile = other.Mobile;
            if (other.Gstno.Length != 0) Gstno = other.Gstno;
            if (other.Isactive != 0) Isactive = other.Isactive;
            if (other.Activate != 0) Activate = other.Activate;
            if (other.Actype.Length != 0) Actype = other.Actype;
            if (other.Hastransaction != 0) Hastransaction = other.Hastransaction;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Serial = input.ReadInt32();
                        break;
                    case 18:
                        Acid = input.ReadString();
                        break;
                    case 26:
                        Accode = input.ReadString();
                        break;
                    case 34:
                        Acname = input.ReadString();
                        break;
                    case 42:
                        Address = input.ReadString();
                        break;
                    case 50:
                        Parent = input.ReadString();
                        break;
                    case 58:
                        Rootparentname = input.ReadString();
                        break;
                    case 66:
                        Type = input.ReadString();
                        break;
                    case 73:
                        Opbal = input.ReadDouble();
                        break;
                    case 82:
                        Mapid = input.ReadString();
                        break;
                    case 88:
                        IsBasicAc = input.ReadInt32();
                        break;
                    case 98:
                        Phone = input.ReadString();
                        break;
                    case 106:
                        Fax = input.ReadString();
                        break;
                    case 114:
                        Email = input.ReadString();
                        break;
                    case 122:
                        Vatno = input.ReadString();
                        break;
                    case 130:
                        Ptype = input.ReadString();
                        break;
                    case 137:
                        Crlimit = input.ReadDouble();
                        break;
                    case 145:
                        Crperiod = input.ReadDouble();
                        break;
                    case 154:
                        Saleref = input.ReadString();
                        break;
                    case 160:
                        Levels = input.ReadInt32();
                        break;
                    case 168:
                        Flgnew = input.ReadInt32();
                        break;
                    case 176:
                        Common = input.ReadInt32();
                        break;
                    case 186:
                        Path = input.ReadString();
                        break;
                    case 194:
                        Initial = input.ReadString();
                        break;
                    case 202:
                        Edate = input.ReadString();
                        break;
                    case 210:
                        Dismode = input.ReadString();
                        break;
                    case 218:
                        Mcat = input.ReadString();
                        break;
                    case 224:
                        Hassubledger = input.ReadInt32();
                        break;
                    case 232:
                        Costcenterapplicable = input.ReadInt32();
                        break;
                    case 242:
                        Ratetype = input.ReadString();
                        break;
                    case 248:
                        Invcheck = input.ReadInt32();
                        break;
                    case 257:
                        Leadtime = input.ReadDouble();
                        break;
                    case 264:
                        IsReverseChargeApplicable = input.ReadInt32();
                        break;
                    case 272:
                        IsRcmApplicable = input.ReadInt32();
                        break;
                    case 280:
                        IsTdsApplicable = input.ReadInt32();
                        break;
                    case 288:
                        IsAutoGstApplicable = input.ReadInt32();
                        break;
                    case 298:
                        Bankname = input.ReadString();
                        break;
                    case 306:
                        Bankcode = input.ReadString();
                        break;
                    case 314:
                        Bankaccountnumber = input.ReadString();
                        break;
                    case 322:
                        BillTrack = input.ReadString();
                        break;
                    case 330:
                        Mobile = input.ReadString();
                        break;
                    case 338:
                        Gstno = input.ReadString();
                        break;
                    case 344:
                        Isactive = input.ReadInt32();
                        break;
                    case 352:
                        Activate = input.ReadInt32();
                        break;
                    case 362:
                        Actype = input.ReadString();
                        break;
                    case 368:
                        Hastransaction = input.ReadInt32();
                        break;
                }
            }
        }
    }
}

#endregion
