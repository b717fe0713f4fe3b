using System;
using System.Runtime.CompilerServices;

namespace UnityEngine.Internal.Types {
  /// <summary>
  /// Maps System.Type to native handlers. Its constructor fills the first run of slots in the
  /// shared table that NativeDataHandle.data points to. The ValueType, Version and Stack infos
  /// continue that same run.
  /// </summary>
  public sealed class ReflectionTypeInfo : TypeInfoBase {
    public unsafe ReflectionTypeInfo() {
      // Read the table base once so every write below uses the same base address.
      nint ptr = NativeDataHandle.data;
      *(nint*)(ptr + 93200) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mpq;
      *(nint*)(ptr + 93228) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mpr;
      *(nint*)(ptr + 93256) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mps;
      *(nint*)(ptr + 93284) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mpt;
      *(nint*)(ptr + 93312) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mpu;
      *(nint*)(ptr + 93340) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mpv;
      *(nint*)(ptr + 93368) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mpw;
      *(nint*)(ptr + 93396) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mpx;
      *(nint*)(ptr + 93424) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mpy;
      *(nint*)(ptr + 93452) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mpz;
      *(nint*)(ptr + 93480) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqa;
      *(nint*)(ptr + 93508) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqb;
      *(nint*)(ptr + 93536) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqc;
      *(nint*)(ptr + 93564) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqd;
      *(nint*)(ptr + 93592) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqe;
      *(nint*)(ptr + 93620) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqf;
      *(nint*)(ptr + 93648) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqg;
      *(nint*)(ptr + 93676) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqh;
      *(nint*)(ptr + 93704) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqi;
      *(nint*)(ptr + 93732) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqj;
      *(nint*)(ptr + 93760) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqk;
      *(nint*)(ptr + 93788) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mql;
      *(nint*)(ptr + 93816) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqm;
      *(nint*)(ptr + 93844) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqn;
      *(nint*)(ptr + 93872) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqo;
      *(nint*)(ptr + 93900) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqp;
      *(nint*)(ptr + 93928) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqq;
      *(nint*)(ptr + 93956) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqr;
      *(nint*)(ptr + 93984) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqs;
      *(nint*)(ptr + 94012) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqt;
      *(nint*)(ptr + 94040) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqu;
      *(nint*)(ptr + 94068) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqv;
      *(nint*)(ptr + 94096) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqw;
      *(nint*)(ptr + 94124) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqx;
      *(nint*)(ptr + 94152) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqy;
      *(nint*)(ptr + 94180) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mqz;
      *(nint*)(ptr + 94208) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mra;
      *(nint*)(ptr + 94236) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrb;
      *(nint*)(ptr + 94264) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrc;
      *(nint*)(ptr + 94292) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrd;
      *(nint*)(ptr + 94320) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mre;
      *(nint*)(ptr + 94348) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrf;
      *(nint*)(ptr + 94376) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrg;
      *(nint*)(ptr + 94404) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrh;
      *(nint*)(ptr + 94432) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mri;
      *(nint*)(ptr + 94460) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrj;
      *(nint*)(ptr + 94488) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrk;
      *(nint*)(ptr + 94516) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrl;
      *(nint*)(ptr + 94544) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrm;
      *(nint*)(ptr + 94572) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrn;
      *(nint*)(ptr + 94600) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mro;
      *(nint*)(ptr + 94628) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrp;
      *(nint*)(ptr + 94656) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrq;
      *(nint*)(ptr + 94684) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrr;
      *(nint*)(ptr + 94712) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrs;
      *(nint*)(ptr + 94740) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrt;
      *(nint*)(ptr + 94768) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mru;
      *(nint*)(ptr + 94796) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrv;
      *(nint*)(ptr + 94824) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrw;
      *(nint*)(ptr + 94852) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrx;
      *(nint*)(ptr + 94880) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mry;
      *(nint*)(ptr + 94908) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mrz;
      *(nint*)(ptr + 94936) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msa;
      *(nint*)(ptr + 94964) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msb;
      *(nint*)(ptr + 94992) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msc;
      *(nint*)(ptr + 95020) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msd;
      *(nint*)(ptr + 95048) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mse;
      *(nint*)(ptr + 95076) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msf;
      *(nint*)(ptr + 95104) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msh;
      *(nint*)(ptr + 95132) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msi;
      *(nint*)(ptr + 95160) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msj;
      *(nint*)(ptr + 95188) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msk;
      *(nint*)(ptr + 95216) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msl;
      *(nint*)(ptr + 95244) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msm;
      *(nint*)(ptr + 95272) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msn;
      *(nint*)(ptr + 95300) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mso;
      *(nint*)(ptr + 95328) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msp;
      *(nint*)(ptr + 95356) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msq;
      *(nint*)(ptr + 95384) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msr;
      *(nint*)(ptr + 95412) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mss;
      *(nint*)(ptr + 95440) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mst;
      *(nint*)(ptr + 95468) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msu;
      *(nint*)(ptr + 95496) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msv;
      *(nint*)(ptr + 95524) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msw;
      *(nint*)(ptr + 95552) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msx;
      *(nint*)(ptr + 95580) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msy;
      *(nint*)(ptr + 95608) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.msz;
      *(nint*)(ptr + 95636) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mta;
      *(nint*)(ptr + 95664) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtb;
      *(nint*)(ptr + 95692) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtc;
      *(nint*)(ptr + 95720) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtd;
      *(nint*)(ptr + 95748) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mte;
      *(nint*)(ptr + 95776) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtf;
      *(nint*)(ptr + 95804) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtg;
      *(nint*)(ptr + 95832) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mth;
      *(nint*)(ptr + 95860) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mti;
      *(nint*)(ptr + 95888) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtj;
      *(nint*)(ptr + 95916) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtk;
      *(nint*)(ptr + 95944) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtl;
      *(nint*)(ptr + 95972) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtm;
      *(nint*)(ptr + 96000) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtn;
      *(nint*)(ptr + 96028) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mto;
      *(nint*)(ptr + 96056) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtp;
      *(nint*)(ptr + 96084) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtq;
      *(nint*)(ptr + 96112) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtr;
      *(nint*)(ptr + 96140) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mts;
      *(nint*)(ptr + 96168) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtt;
      *(nint*)(ptr + 96196) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtu;
      *(nint*)(ptr + 96224) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtv;
      *(nint*)(ptr + 96252) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtw;
      *(nint*)(ptr + 96280) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtx;
      *(nint*)(ptr + 96308) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mty;
      *(nint*)(ptr + 96336) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mtz;
      *(nint*)(ptr + 96364) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mua;
      *(nint*)(ptr + 96392) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mub;
      *(nint*)(ptr + 96420) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muc;
      *(nint*)(ptr + 96448) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mud;
      *(nint*)(ptr + 96476) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mue;
      *(nint*)(ptr + 96504) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muf;
      *(nint*)(ptr + 96532) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.mug;
      *(nint*)(ptr + 96560) = (nint)(delegate*<long, long*, long>)&NativeMethodTable.muh;
    }
    /// <summary>
    /// Names the managed type whose handlers this constructor registered.
    /// </summary>
    public override Type GetSystemType() {
      return typeof(System.Type);
    }
  }
}
