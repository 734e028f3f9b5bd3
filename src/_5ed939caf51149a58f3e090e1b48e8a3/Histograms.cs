namespace WifiTelemetry._5ed939caf51149a58f3e090e1b48e8a3
{
    // The keys of each histogram array: one field per key, in order, each of the enum whose members
    // (MAX left out) are that key's bins. The array holds the bins row-major, the last key varying
    // fastest.

    /// <summary>
    /// Keys of WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA.dtsValueCountAntTopRadio1
    /// </summary>
    public struct Histogram_1e2bcea7c2984f9da1e099b7b063b5f2
    {
        public WIFI_TEL_HISTO_BIN_DTS_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA.dtsValueCountAntARadio1
    /// </summary>
    public struct Histogram_4286a14137a0412ba9429f8062635244
    {
        public WIFI_TEL_HISTO_BIN_DTS_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA.dtsValueCountAntBRadio1
    /// </summary>
    public struct Histogram_909dfb588bdf4dc098198ad005740ce1
    {
        public WIFI_TEL_HISTO_BIN_DTS_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA.dtsValueCountAntPmicRadio1
    /// </summary>
    public struct Histogram_c72ef9f8a8054904adeca2e9952bd178
    {
        public WIFI_TEL_HISTO_BIN_DTS_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA.dtsValueCountAntTopRadio2
    /// </summary>
    public struct Histogram_06be9b7b8cd244299ae966efc2708886
    {
        public WIFI_TEL_HISTO_BIN_DTS_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA.dtsValueCountAntARadio2
    /// </summary>
    public struct Histogram_a6bb0aeb03764e86b31ac0b63bb84118
    {
        public WIFI_TEL_HISTO_BIN_DTS_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA.dtsValueCountAntBRadio2
    /// </summary>
    public struct Histogram_8c07b1e769dc4dee954ae5fa4a97824a
    {
        public WIFI_TEL_HISTO_BIN_DTS_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA.dtsValueCountAntPmicRadio2
    /// </summary>
    public struct Histogram_f58b64b459454d0fb258b6020dcda007
    {
        public WIFI_TEL_HISTO_BIN_DTS_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.beaconRssiAntennaAHist
    /// </summary>
    public struct Histogram_96a624ddc4e14ce6bc0007e97eea7ff4
    {
        public WIFI_TEL_HISTO_BIN_RSSI_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.dataRssiAntennaAHist
    /// </summary>
    public struct Histogram_4862cf610a2a48ed8af83a1107af9b14
    {
        public WIFI_TEL_HISTO_BIN_RSSI_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.beaconRssiAntennaBHist
    /// </summary>
    public struct Histogram_ff8e6a7ff440482582ee38a4435f67c5
    {
        public WIFI_TEL_HISTO_BIN_RSSI_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.dataRssiAntennaBHist
    /// </summary>
    public struct Histogram_7a7c58d226a448149b983f1beac58c7d
    {
        public WIFI_TEL_HISTO_BIN_RSSI_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.staCountHistogram
    /// </summary>
    public struct Histogram_436bea2ebd5b4619bb52fbca43b5751c
    {
        public WIFI_TEL_HISTO_BIN_STA_COUNT_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.channelUtilizationHistogram
    /// </summary>
    public struct Histogram_ced094090645484b8f538d479ab20362
    {
        public WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.availableAdmissionCapacityHistogram
    /// </summary>
    public struct Histogram_cc987ef816bc42fd94f736a5456dd204
    {
        public WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.successTxDataPacketTlcCount
    /// </summary>
    public struct Histogram_6650e4d174264c85bdb875fc231ae880
    {
        public WIFI_TEL_HISTO_KEY_BW_TYPE bw;
        public WIFI_TEL_HISTO_KEY_MCS_TYPE mcs;
        public WIFI_TEL_HISTO_KEY_NSS_TYPE nss;
        public WIFI_TEL_HISTO_KEY_GI_TYPE gi;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.txOfdmPacketCountSuccess
    /// </summary>
    public struct Histogram_dc6ef87cadae490c8dbe802cad8a8e55
    {
        public WIFI_TEL_HISTO_KEY_OFDM_TYPE rate;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.txCckPacketCountSuccess
    /// </summary>
    public struct Histogram_4949f86ee2c44766a446c3673f7efde2
    {
        public WIFI_TEL_HISTO_KEY_CCK_TYPE rate;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.failedTxDataPacketTlcCount
    /// </summary>
    public struct Histogram_828e15ade7534b789cb45f7ee5878136
    {
        public WIFI_TEL_HISTO_KEY_BW_TYPE bw;
        public WIFI_TEL_HISTO_KEY_MCS_TYPE mcs;
        public WIFI_TEL_HISTO_KEY_NSS_TYPE nss;
        public WIFI_TEL_HISTO_KEY_GI_TYPE gi;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.txOfdmPacketCountFail
    /// </summary>
    public struct Histogram_2f2ea3f2c9884fa58feadd6c75439952
    {
        public WIFI_TEL_HISTO_KEY_OFDM_TYPE rate;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.txCckPacketCountFail
    /// </summary>
    public struct Histogram_863d7c7fd1ac44ef80997105e4803099
    {
        public WIFI_TEL_HISTO_KEY_CCK_TYPE rate;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.rxPacketCount
    /// </summary>
    public struct Histogram_057ad3a6bfa84879a837b1e5b9277d29
    {
        public WIFI_TEL_HISTO_KEY_BW_TYPE bw;
        public WIFI_TEL_HISTO_KEY_MCS_TYPE mcs;
        public WIFI_TEL_HISTO_KEY_NSS_TYPE nss;
        public WIFI_TEL_HISTO_KEY_GI_TYPE gi;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.rxOfdmPacketCount
    /// </summary>
    public struct Histogram_3b3100ecc52a407e8727d29151ed1d9a
    {
        public WIFI_TEL_HISTO_KEY_OFDM_TYPE rate;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.rxCckPacketCount
    /// </summary>
    public struct Histogram_03c318bd9c2041088d855eabce4d24de
    {
        public WIFI_TEL_HISTO_KEY_CCK_TYPE rate;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.txTidHistogram
    /// </summary>
    public struct Histogram_abeebcee3f4c44ee92bb917ffb22b37e
    {
        public WIFI_TEL_HISTO_KEY_TID_TYPE tid;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.rxTidHistogram
    /// </summary>
    public struct Histogram_c27e1f52538c4ef2b1530e7b89318ad8
    {
        public WIFI_TEL_HISTO_KEY_TID_TYPE tid;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.missedBeaconHistogram
    /// </summary>
    public struct Histogram_8521d55c8d8841bdbf3ba7c0d7ad111f
    {
        public WIFI_TEL_HISTO_KEY_MISSED_BEACON_TYPE missedBeacons;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.silenceRssiCountAntA
    /// </summary>
    public struct Histogram_ef14689fa84043dc9a1e98fd2a33146d
    {
        public WIFI_TEL_HISTO_BIN_RSSI_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.silenceRssiCountAntB
    /// </summary>
    public struct Histogram_6f3192bd3f9d425caa3bec6d2fe80111
    {
        public WIFI_TEL_HISTO_BIN_RSSI_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.deltaFreqErrCount
    /// </summary>
    public struct Histogram_9c79df4f38834c2e84dc1c31879b7d9c
    {
        public WIFI_TEL_HISTO_BIN_FREQ_ERR_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.evmMainCount
    /// </summary>
    public struct Histogram_4c2138c43da1406b8aecdcff2e0c808e
    {
        public WIFI_TEL_HISTO_KEY_SNR_TYPE snr;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.evmAuxCount
    /// </summary>
    public struct Histogram_6b9048cbbb5e4a89a4f91aef8903a4ca
    {
        public WIFI_TEL_HISTO_KEY_SNR_TYPE snr;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.mclmHistogram
    /// </summary>
    public struct Histogram_bd894b39ec5a4d8184c353aa8252027a
    {
        public WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.txPacketInAmpduHist
    /// </summary>
    public struct Histogram_f16d21fdf10b4dabbfce8ccef194e161
    {
        public WIFI_TEL_HISTO_BIN_AMPDU_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.txFullBaMpdusInAmpdus
    /// </summary>
    public struct Histogram_196627942bfa413bbd460d7b649a020d
    {
        public WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS mpdus;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.rxPacketInAmpduHist
    /// </summary>
    public struct Histogram_a1da42716ff246ff9cc64df57c877802
    {
        public WIFI_TEL_HISTO_BIN_AMPDU_TYPE bin;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.rxFullBaMpdusInAmpdus
    /// </summary>
    public struct Histogram_d8be90403aba4c549d4e504bd7a417ee
    {
        public WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS mpdus;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.txRuTonesHistogram
    /// </summary>
    public struct Histogram_db45c45835ce44ec8638cbdb59137b9d
    {
        public WIFI_TEL_HISTO_KEY_RU_TONES_TYPE ruTones;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.avgDataFramesLatencyTidHistogram
    /// </summary>
    public struct Histogram_d85b713116f1492f971c11d0fe65f0b0
    {
        public WIFI_TEL_HISTO_KEY_TID_TYPE tid;
    }

    /// <summary>
    /// Keys of WIFI_TEL_LINK_SHORT_PERIOD_INFO.maxDataFramesLatencyTidHistogram
    /// </summary>
    public struct Histogram_57baf25f5dd7486fa2079b28e02f3f4e
    {
        public WIFI_TEL_HISTO_KEY_TID_TYPE tid;
    }
}
